namespace DorteTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The outgoing (source) dispinterface of the client sessions object; its IID is the one the
    /// event provider looks up on the connection point container. The DispIds follow the order
    /// of the event delegates.
    /// </summary>
    [ComImport, Guid("E7761A04-2C70-4AE7-9377-D0141178B187"), TypeLibType((short) 0x1090), InterfaceType((short) 2)]
    public interface __ClientSessions
    {
        [PreserveSig, DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Created([In] int iID);
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Destroyed([In] int iID);
        [PreserveSig, DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MessageReceived([In] int iID, [In, MarshalAs(UnmanagedType.Interface)] ADODB._Recordset pMsg);
        [PreserveSig, DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MessageSent([In] int iID, [In, MarshalAs(UnmanagedType.Interface)] ADODB._Recordset pMsg);
        [PreserveSig, DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Registered([In] int iID);
    }

    [ComEventInterface(typeof(__ClientSessions), typeof(__ClientSessions_EventProvider)), ComVisible(false), TypeLibType((short) 0x10)]
    public interface __ClientSessions_Event
    {
    }

    /// <summary>
    /// Receives the connection point's calls and forwards each to the delegate stored for it; an
    /// event whose delegate is null is dropped.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __ClientSessions_SinkHelper : __ClientSessions
    {
        public __ClientSessions_CreatedEventHandler m_CreatedDelegate;
        public __ClientSessions_DestroyedEventHandler m_DestroyedDelegate;
        public __ClientSessions_MessageReceivedEventHandler m_MessageReceivedDelegate;
        public __ClientSessions_MessageSentEventHandler m_MessageSentDelegate;
        public __ClientSessions_RegisteredEventHandler m_RegisteredDelegate;
        public int m_dwCookie;

        public void Created(int iID)
        {
            if (m_CreatedDelegate != null)
                m_CreatedDelegate(iID);
        }

        public void Destroyed(int iID)
        {
            if (m_DestroyedDelegate != null)
                m_DestroyedDelegate(iID);
        }

        public void MessageReceived(int iID, ADODB._Recordset pMsg)
        {
            if (m_MessageReceivedDelegate != null)
                m_MessageReceivedDelegate(iID, pMsg);
        }

        public void MessageSent(int iID, ADODB._Recordset pMsg)
        {
            if (m_MessageSentDelegate != null)
                m_MessageSentDelegate(iID, pMsg);
        }

        public void Registered(int iID)
        {
            if (m_RegisteredDelegate != null)
                m_RegisteredDelegate(iID);
        }

        internal __ClientSessions_SinkHelper()
        {
        }
    }

    internal sealed partial class __ClientSessions_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still connected and releases the connection point, as the last
        /// remove does.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    return;
                }
                foreach (__ClientSessions_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
