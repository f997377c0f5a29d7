/*
 * Wires COM connection-point events for _DIRImageOCXEvents. A sink helper holds a cookie, and the
 * provider looks up the matching connection point on a container object and keeps its sink helpers
 * in a list. Cleanup unadvises each helper by its cookie and then releases the point. The
 * constructor only casts the container, so Init must run before any helper can be tracked.
 */
namespace IRImageOCXLibSingle
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _DIRImageOCXEvents_SinkHelper : _DIRImageOCXEvents
    {
        /// <summary>
        /// Cookie that Finalize passes to Unadvise; it is zero until assigned.
        /// </summary>
        public int m_dwCookie;

        internal _DIRImageOCXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _DIRImageOCXEvents_EventProvider : _DIRImageOCXEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            Guid eventsGuid = typeof(_DIRImageOCXEvents).GUID;
            // The lookup uses the event interface's GUID, so the point found serves only
            // _DIRImageOCXEvents sinks.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public _DIRImageOCXEvents_EventProvider(object ContainerObject)
        {
            // The cast throws if the object is not a connection-point container.
            m_ConnectionPointContainer = (IConnectionPointContainer) ContainerObject;
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every sink helper and releases the connection point. Both stay null when no
        /// event was ever wired, since only Init sets them.
        /// </summary>
        public void Finalize()
        {
            if (m_ConnectionPoint == null)
            {
                return;
            }
            // Failures are swallowed so that both fields are still cleared below.
            try
            {
                foreach (_DIRImageOCXEvents_SinkHelper helper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (System.Exception)
            {
            }
            // Nulling this makes any later call return early, so cleanup runs at most once.
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }
}
