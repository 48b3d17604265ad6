namespace TBARCODE5Lib
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Joins handlers added on _ITBarCodeEvents_Event to the component's _ITBarCodeEvents
    /// connection point: each handler gets its own advised _ITBarCodeEvents_SinkHelper.
    /// </summary>
    internal sealed class _ITBarCodeEvents_EventProvider : _ITBarCodeEvents_Event, IDisposable
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private readonly List<_ITBarCodeEvents_SinkHelper> m_aEventSinkHelpers = new List<_ITBarCodeEvents_SinkHelper>();
        private IConnectionPoint m_ConnectionPoint;

        public _ITBarCodeEvents_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        private void Advise(Action<_ITBarCodeEvents_SinkHelper> setDelegate)
        {
            lock (this.m_aEventSinkHelpers)
            {
                if (this.m_ConnectionPoint == null)
                {
                    Guid iid = typeof(_ITBarCodeEvents).GUID;
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
                }
                _ITBarCodeEvents_SinkHelper sink = new _ITBarCodeEvents_SinkHelper();
                setDelegate(sink);
                this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        private void Unadvise(Func<_ITBarCodeEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
        {
            lock (this.m_aEventSinkHelpers)
            {
                _ITBarCodeEvents_SinkHelper sink = this.m_aEventSinkHelpers.Find(s => handler != null && handler.Equals(getDelegate(s)));
                if (sink != null)
                {
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    this.m_aEventSinkHelpers.Remove(sink);
                }
            }
        }

        public event _ITBarCodeEvents_ClickEventHandler Click
        {
            add { this.Advise(s => s.m_ClickDelegate = value); }
            remove { this.Unadvise(s => s.m_ClickDelegate, value); }
        }

        public event _ITBarCodeEvents_DblClickEventHandler DblClick
        {
            add { this.Advise(s => s.m_DblClickDelegate = value); }
            remove { this.Unadvise(s => s.m_DblClickDelegate, value); }
        }

        public event _ITBarCodeEvents_MouseDownEventHandler MouseDown
        {
            add { this.Advise(s => s.m_MouseDownDelegate = value); }
            remove { this.Unadvise(s => s.m_MouseDownDelegate, value); }
        }

        public event _ITBarCodeEvents_MouseMoveEventHandler MouseMove
        {
            add { this.Advise(s => s.m_MouseMoveDelegate = value); }
            remove { this.Unadvise(s => s.m_MouseMoveDelegate, value); }
        }

        public event _ITBarCodeEvents_MouseUpEventHandler MouseUp
        {
            add { this.Advise(s => s.m_MouseUpDelegate = value); }
            remove { this.Unadvise(s => s.m_MouseUpDelegate, value); }
        }

        public event _ITBarCodeEvents_BeforeDrawEventHandler BeforeDraw
        {
            add { this.Advise(s => s.m_BeforeDrawDelegate = value); }
            remove { this.Unadvise(s => s.m_BeforeDrawDelegate, value); }
        }

        public void Dispose()
        {
            lock (this.m_aEventSinkHelpers)
            {
                foreach (_ITBarCodeEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                {
                    this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                }
                this.m_aEventSinkHelpers.Clear();
            }
        }
    }
}
