/*
 * Relays the six barcode events declared by the _ITBarCodeEvents interface to managed delegates.
 * Each interface method checks its matching delegate field and invokes it with the same arguments.
 * When that field is null the method does nothing, so an event that arrives before a handler is
 * assigned is dropped.
 */
namespace TBARCODE5Lib
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so callers
    /// reach this object only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class _ITBarCodeEvents_SinkHelper : _ITBarCodeEvents
    {
        public _ITBarCodeEvents_BeforeDrawEventHandler m_BeforeDrawDelegate;
        public _ITBarCodeEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _ITBarCodeEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _ITBarCodeEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _ITBarCodeEvents_DblClickEventHandler m_DblClickDelegate;
        public _ITBarCodeEvents_ClickEventHandler m_ClickDelegate;

        /// <summary>
        /// Set to 0 by the constructor; no member of this class reads or changes it afterward.
        /// </summary>
        public int m_dwCookie;

        internal _ITBarCodeEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_BeforeDrawDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
        }

        public void BeforeDraw()
        {
            if (this.m_BeforeDrawDelegate != null)
            {
                this.m_BeforeDrawDelegate();
            }
        }

        /// <summary>
        /// The mouse handlers pass button, shift and coordinates through unchanged, with no
        /// conversion or range check.
        /// </summary>
        public void MouseUp(short button, short shift, int x, int y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
        }

        public void MouseMove(short button, short shift, int x, int y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(button, shift, x, y);
            }
        }

        public void MouseDown(short button, short shift, int x, int y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }

        public void DblClick()
        {
            if (this.m_DblClickDelegate != null)
            {
                this.m_DblClickDelegate();
            }
        }

        public void Click()
        {
            if (this.m_ClickDelegate != null)
            {
                this.m_ClickDelegate();
            }
        }
    }
}
