namespace MelveLix {
    using System;
    using ADODB;
    using LansaRen;
    using System.Collections;
    
    
#if MELVELIX_21_PROFILESEARCH // a second copy of _ProfileSearch; _ProfileSearch.cs holds the same members plus DBSearchResults and is the one built
    /// <summary>
    /// TypeLibType 4304 marks this interface as dual, hidden and dispatchable, so late-bound
    /// callers go through IDispatch using the DispIds below. The DispIds and the member order must
    /// stay as they are, because the vtable slots and dispatch ids must match the registered type
    /// library exactly.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("A6865CB7-5723-4A50-B48E-1A34A581D958")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _ProfileSearch {
        
        /// <summary>
        /// Every argument is passed by reference as In and Out, so the callee can write back into
        /// the caller's variables, including objProfile and the range bounds. Callers should not
        /// assume those values are unchanged after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset DBSearchWithRange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile objProfile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blnFuzzySearch, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyBirthMonth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyMinNoShows, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyMaxNoShows, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyMinTotalVisits, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyMaxTotalVisits);

        /// <summary>
        /// The Optional short bounds appear to arrive as 0 when they are left out, which also makes
        /// them indistinguishable from an explicit zero in a range. NoShowTotalVisitsStart and
        /// NoShowTotalVisitsFinish are marshalled as VARIANT (UnmanagedType.Struct), so they can
        /// hold any type, and when they are omitted they arrive as a missing VARIANT rather than as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset DBSearchWithRangeEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile objProfile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blnFuzzySearch, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyBirthMonth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyMinNoShows, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyMaxNoShows, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyMinTotalVisits, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyMaxTotalVisits, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInterestsIDList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource objMembershipResource, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.MembershipScheme objMembershipScheme, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NoShowTotalVisitsStart, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NoShowTotalVisitsFinish);
        
        /// <summary>
        /// Each Ex variant keeps every earlier parameter in the same position and only appends new
        /// ones, so existing callers can move to a later variant just by adding arguments. Because
        /// of COM versioning, new parameters go on a new method rather than onto an existing
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset DBSearchWithRangeEx2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Profile objProfile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blnFuzzySearch, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyBirthMonth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyMinNoShows, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyMaxNoShows, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyMinTotalVisits, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SearchPropertyMaxTotalVisits, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strInterestsIDList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.Resource objMembershipResource, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.MembershipScheme objMembershipScheme, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NoShowTotalVisitsStart, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NoShowTotalVisitsFinish, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strNoShowsTotalVisitsResourceIDList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(MelveLix.LogicalOperatorEnum.loAnd)] ref MelveLix.LogicalOperatorEnum InterestsLogicalOperation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short intSearchPropertyMinReservationsMade, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short intSearchPropertyMaxReservationsMade, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool blnExcludingNoShows, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool blnExcludingCancelled, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(MelveLix.LogicalOperatorEnum.loAnd)] ref MelveLix.LogicalOperatorEnum MembershipLogicalOperation);
    }
#endif
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("A26D5144-E68A-445D-BD87-19A28728827E")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _ProfileStatement {
        
        /// <summary>
        /// A getter and setter that share a DispId form one COM property; here get_ProfileID and
        /// set_ProfileID are the two halves of ProfileID. Giving them different DispIds would split
        /// it into two unrelated members for late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ProfileID();
        
        /// <summary>
        /// Property setters take their value by reference, which is how VB-style COM signatures are
        /// declared. A caller must therefore pass a variable rather than a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        void set_ProfileID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Notes();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_Notes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool get_Printed();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        void set_Printed([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_BatchID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        void set_BatchID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ID);
        
        /// <summary>
        /// Save takes an optional shared ADODB connection. blnManageTransaction defaults to true,
        /// in which case the object presumably runs its own transaction. Passing false together
        /// with an outer connection lets the caller make this save part of a larger transaction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool blnManageTransaction);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        void Delete();
        
        /// <summary>
        /// Terminate appears to be an explicit release hook. COM objects written in VB often hold
        /// references that point back to each other, so calling Terminate before letting go of the
        /// object helps avoid leaks caused by reference cycles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        void Terminate();
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("E9925714-0A46-4BFC-9E14-00FAF11CB67D")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _ProfileStatementLine {
        
        /// <summary>
        /// Key and ProfileID use the same DispId, 1745027088, but they belong to different
        /// interfaces, so the two do not conflict with each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        void set_Key([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RestaurantID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        void set_RestaurantID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ReservationID();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        void set_ReservationID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RestaurantDescriptor();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        void set_RestaurantDescriptor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Details();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        void set_Details([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// The DATE value is marshalled to System.DateTime. COM's DATE type cannot hold a time
        /// zone, so any time zone information on the value is lost when it crosses the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        System.DateTime get_Datetime();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_Datetime([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.DateTime p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Memorandum();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        void set_Memorandum([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Covers is a 16-bit short, so any value above 32767 overflows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        short get_Covers();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        void set_Covers([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Notes();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        void set_Notes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void Delete();
        
        /// <summary>
        /// Because the line's Save takes only a connection and has no transaction flag, it is meant
        /// to run inside whatever transaction is already open on that connection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        void Terminate();
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("E4897053-8DF7-451F-B65D-4DFC38D1A926")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _ProfileStatementLines : System.Collections.IEnumerable {
        
        /// <summary>
        /// AddObject inserts a line object that already exists, while Add builds a new line from a
        /// statement id. Both return the line that is now held by the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ProfileStatementLine AddObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MelveLix.ProfileStatementLine obj);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MelveLix.ProfileStatementLine Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProfileStatementID);
        
        /// <summary>
        /// vntIndexKey is a VARIANT, so it may be given either as a numeric index or as a string
        /// key, in the usual way COM collections work.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DISPID -4 is DISPID_NEWENUM, which is what lets a foreach over this collection work;
        /// TypeLibFunc 64 hides the member from browsers. The custom marshaler turns the COM
        /// IEnumVARIANT into a .NET IEnumerator, so removing either attribute breaks enumeration of
        /// the lines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// ProfileStatementID is passed by value here, so each line in the collection is saved
        /// under this statement id. The connection is passed by reference and is optional, so all
        /// the lines can be saved on the same connection as the statement itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProfileStatementID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection adoConnection);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void Terminate();
        
        /// <summary>
        /// Rollback and Commit appear to finish a unit of work that Save and Delete leave pending
        /// on the collection. Callers should therefore call exactly one of them after changing the
        /// lines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void Rollback();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void Commit();
    }
}
