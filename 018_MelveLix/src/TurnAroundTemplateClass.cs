#pragma warning disable 1591

namespace MelveLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DorteTo;
    
    
    /// <summary>
    /// Template class for TurnAroundTime related calculations.
    /// </summary>
    [Guid("75BC1523-9877-4B9D-8088-8C025434BDB2")]
    [TypeLibType(((short)(2)))]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class TurnAroundTemplateClass : _TurnAroundTemplate, TurnAroundTemplate
    {
        
        /// <summary>
        /// To enable data integrity and trigger validation algorithms, this method must be invoked before saving an object in the database as well as when a property has been changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void Validate();
        
        /// <summary>
        /// Stores data in the restaurant or system database.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern void Save();
        
        /// <summary>
        /// Populates the object with database data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)] string strID);
        
        /// <summary>
        /// Deletes an object and all it's descending collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Copies the object and its descendents and returns a version of the object that is ready to be saved as a new version using the Save method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void CreateNewVersion();
        
        /// <summary>
        /// Declared extern with InternalCall, so the body lives in the COM object. Dispatch is by
        /// DispId, which must stay the same as in the interface declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void Terminate();
        
        /// <returns>MelveLix.TurnAroundTemplate</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TurnAroundTemplate Clone();
    }
}
#pragma warning restore 1591
