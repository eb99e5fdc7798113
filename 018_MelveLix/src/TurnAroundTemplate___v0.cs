#pragma warning disable 1591

namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorteTo;
    
    
    /// <summary>
    /// Dispatch-only interface; every accessor repeats its property's DispId, and getter and setter
    /// must share it for late-bound property access to resolve.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("A9A837C9-712D-4AB9-AB89-425F0D9D6612")]
    [ComImport()]
    public interface TurnAroundTemplate___v0
    {
        
        /// <summary>
        /// Functions as 1=True, 0=False.
        /// </summary>
        /// <value>Type: VARIANT_BOOL<br />
        /// Bool value.</value>
        [DispId(1745027084)]
        bool Default
        {
            // The value is a VARIANT_BOOL on the COM side and is marshalled as a .NET bool.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Name of template.
        /// </summary>
        /// <value>Type: BSTR<br />
        /// String value.</value>
        [DispId(1745027083)]
        string Name
        {
            // BSTR marshalling copies the string across the boundary, so changing the returned
            // string does not change the object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// RestaurantID of parent Restaurant.
        /// </summary>
        /// <value>Type: BSTR<br />
        /// String value.</value>
        [DispId(1745027082)]
        string RestaurantID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Time stamp of the Restaurant Master object.
        /// </summary>
        /// <value>Type: I4<br />
        /// Integer value.</value>
        [DispId(1745027081)]
        int RowVersion
        {
            // The setter is exposed, so callers can overwrite the stored row version before
            // saving.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Current database trans state<br />
        /// 0 = New<br />
        /// 1 = Clean<br />
        /// 2 = Dirty<br />
        /// 3 = Delete
        /// </summary>
        /// <value>Type: DatabaseItemStateEnum<br />
        /// DorteTo.DatabaseItemStateEnum enumeration value.</value>
        [DispId(1745027079)]
        DorteTo.DatabaseItemStateEnum State
        {
            // Per the comment above, New=0, Clean=1, Dirty=2 and Delete=3; setting it changes what
            // a later Save is expected to do.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ID for the object.
        /// </summary>
        /// <value>Type: BSTR<br />
        /// String value.</value>
        [DispId(1745027078)]
        string ID
        {
            // Read-only, so an ID is set only through Load or by the component itself.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027078)]
            get;
        }
        
        /// <summary>
        /// Key for the most recent version of current sibling object chain.
        /// </summary>
        /// <value>Type: BSTR<br />
        /// String value.</value>
        [DispId(1745027077)]
        string Key
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            get;
        }
        
        /// <summary>
        /// Version is improved/updated copy of a sibling object, the version property is the version number integer.
        /// </summary>
        /// <value>Type: I2<br />
        /// Integer value.</value>
        [DispId(1745027076)]
        short Version
        {
            // Version is a 16-bit value (I2), so numbers above 32767 cannot be represented.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// To enable data integrity and trigger validation algorithms, this method must be invoked before saving an object in the database as well as when a property has been changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void Validate();
        
        /// <value>Type: BSTR<br />
        /// String value.</value>
        [DispId(1745027075)]
        string ToString
        {
            // This property hides object.ToString for interface callers; it is a BSTR property,
            // not the .NET method override.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// Stores data in the restaurant or system database.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void Save();
        
        /// <summary>
        /// Populates the object with database data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        
        /// <summary>
        /// Deletes an object and all it's descending collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void Delete();
        
        /// <summary>
        /// Implementation of the chain object
        /// </summary>
        /// <value>Type: Object<br />
        /// MelveLix.TurnAroundTimes object.</value>
        [DispId(1745027074)]
        TurnAroundTimes TurnAroundTimes
        {
            // Getter only; the child collection is reached through this property and cannot be
            // replaced.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027074)]
            get;
        }
        
        /// <summary>
        /// Retrieve ocurrences for the turn around template
        /// </summary>
        /// <value>Type: I4<br />
        /// Integer value.</value>
        [IndexerName("CountUse")]
        [DispId(1745027073)]
        int this[[In, Out, MarshalAs(UnmanagedType.BStr)] string strSessionID] {[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        get; }
        
        /// <summary>
        /// Copies the object and its descendents and returns a version of the object that is ready to be saved as a new version using the Save method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        void CreateNewVersion();
        
        /// <summary>
        /// Declared with no arguments and no result; any cleanup it performs happens inside the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void Terminate();
        
        /// <value>Type: BSTR<br />
        /// String value.</value>
        [DispId(1745027072)]
        string ToStringVerbose
        {
            // Read-only BSTR property with its own DispId, separate from ToString.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            get;
        }
        
        /// <returns>MelveLix.TurnAroundTemplate</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TurnAroundTemplate Clone();
    }
}
#pragma warning restore 1591
