namespace DorteTo
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None), Guid("225FB07F-5DA6-4948-9647-02ECFF51CF3D")]
    [ComImport]
    public class Broker
    {
    }

    public delegate void __ClientSessions_CreatedEventHandler(int iID);

    public delegate void __ClientSessions_DestroyedEventHandler(int iID);

    internal sealed partial class __ClientSessions_EventProvider : __ClientSessions_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the event interface's connection point on the container and starts an empty
        /// sink list. It runs lazily on the first add, and again after the last sink has been
        /// removed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid eventsGuid = new Guid(new byte[] { 4, 26, 118, 231, 112, 44, 231, 74, 147, 119, 208, 20, 17, 120, 177, 135 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each handler gets its own sink and its own Advise call. Two added handlers mean two live
        /// connections on the same connection point.
        /// </summary>
        private __ClientSessions_SinkHelper AdviseSink()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            __ClientSessions_SinkHelper sinkHelper = new __ClientSessions_SinkHelper();
            int cookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out cookie);
            // The cookie is kept on the sink because Unadvise needs it to name the connection to
            // cut.
            sinkHelper.m_dwCookie = cookie;
            return sinkHelper;
        }

        /// <summary>
        /// Removes the entry and unadvises by the cookie from Advise. count is the list size before
        /// removal, so count &lt;= 1 means the last sink just went. The connection point is then
        /// released and both fields are nulled, so the next add runs Init again.
        /// </summary>
        private void UnadviseSink(int index, __ClientSessions_SinkHelper sinkHelper, int count)
        {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            if (count <= 1)
            {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        public void add_Created(__ClientSessions_CreatedEventHandler handler)
        {
            // Adds and removes lock the same object, so the sink list and the connection point are
            // never changed by two callers at once.
            lock (this)
            {
                __ClientSessions_SinkHelper sinkHelper = AdviseSink();
                sinkHelper.m_CreatedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void add_Destroyed(__ClientSessions_DestroyedEventHandler handler)
        {
            lock (this)
            {
                __ClientSessions_SinkHelper sinkHelper = AdviseSink();
                sinkHelper.m_DestroyedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void add_MessageReceived(__ClientSessions_MessageReceivedEventHandler handler)
        {
            lock (this)
            {
                __ClientSessions_SinkHelper sinkHelper = AdviseSink();
                sinkHelper.m_MessageReceivedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void add_MessageSent(__ClientSessions_MessageSentEventHandler handler)
        {
            lock (this)
            {
                __ClientSessions_SinkHelper sinkHelper = AdviseSink();
                sinkHelper.m_MessageSentDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void add_Registered(__ClientSessions_RegisteredEventHandler handler)
        {
            lock (this)
            {
                __ClientSessions_SinkHelper sinkHelper = AdviseSink();
                sinkHelper.m_RegisteredDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }

        public void remove_Created(__ClientSessions_CreatedEventHandler handler)
        {
            lock (this)
            {
                // The list is null before any add and after the last remove. Removing then does
                // nothing.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count is read once. After a match, UnadviseSink shrinks the list, so the loop
                // must break rather than go on with a stale bound.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    __ClientSessions_SinkHelper sinkHelper = (__ClientSessions_SinkHelper)m_aEventSinkHelpers[i];
                    // Only the first sink whose delegate equals the handler is unadvised. A
                    // handler added twice must be removed twice. A handler never added leaves
                    // everything unchanged.
                    if (sinkHelper.m_CreatedDelegate != null && sinkHelper.m_CreatedDelegate.Equals(handler))
                    {
                        UnadviseSink(i, sinkHelper, count);
                        break;
                    }
                }
            }
        }

        public void remove_Destroyed(__ClientSessions_DestroyedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    __ClientSessions_SinkHelper sinkHelper = (__ClientSessions_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_DestroyedDelegate != null && sinkHelper.m_DestroyedDelegate.Equals(handler))
                    {
                        UnadviseSink(i, sinkHelper, count);
                        break;
                    }
                }
            }
        }

        public void remove_MessageReceived(__ClientSessions_MessageReceivedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    __ClientSessions_SinkHelper sinkHelper = (__ClientSessions_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_MessageReceivedDelegate != null && sinkHelper.m_MessageReceivedDelegate.Equals(handler))
                    {
                        UnadviseSink(i, sinkHelper, count);
                        break;
                    }
                }
            }
        }

        public void remove_MessageSent(__ClientSessions_MessageSentEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    __ClientSessions_SinkHelper sinkHelper = (__ClientSessions_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_MessageSentDelegate != null && sinkHelper.m_MessageSentDelegate.Equals(handler))
                    {
                        UnadviseSink(i, sinkHelper, count);
                        break;
                    }
                }
            }
        }

        public void remove_Registered(__ClientSessions_RegisteredEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    __ClientSessions_SinkHelper sinkHelper = (__ClientSessions_SinkHelper)m_aEventSinkHelpers[i];
                    if (sinkHelper.m_RegisteredDelegate != null && sinkHelper.m_RegisteredDelegate.Equals(handler))
                    {
                        UnadviseSink(i, sinkHelper, count);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Only casts the container, which throws if the object is not an
        /// IConnectionPointContainer. No COM call happens until the first handler is added.
        /// </summary>
        public __ClientSessions_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
    }

    public delegate void __ClientSessions_MessageReceivedEventHandler(int iID, ADODB._Recordset pMsg);

    public delegate void __ClientSessions_MessageSentEventHandler(int iID, ADODB._Recordset pMsg);

    public delegate void __ClientSessions_RegisteredEventHandler(int iID);
}
