/*
 * Defines argument classes for mouse down, move and up events, each holding a button value, a
 * shift value and x and y coordinates, plus one handler delegate per class taking a sender and
 * that object. The warning about missing XML doc comments on public members is disabled here and
 * restored at the end of the file.
 */
#pragma warning disable 1591

namespace AxTBARCODE5Lib {
    
    
    public class _ITBarCodeEvents_MouseUpEvent
    {
        
        public short nButton;
        
        public short nShift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Copies each argument into its field as given, with no checks; the fields stay public and
        /// writable afterwards.
        /// </summary>
        public _ITBarCodeEvents_MouseUpEvent(short nButton, short nShift, int x, int y)
        {
            this.nButton = nButton;
            this.nShift = nShift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class _ITBarCodeEvents_MouseMoveEvent
    {
        
        public short nButton;
        
        public short nShift;
        
        public int x;
        
        public int y;
        
        public _ITBarCodeEvents_MouseMoveEvent(short nButton, short nShift, int x, int y)
        {
            this.nButton = nButton;
            this.nShift = nShift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Same fields and constructor as the move and up classes, but a distinct type.
    /// </summary>
    public class _ITBarCodeEvents_MouseDownEvent
    {
        
        public short nButton;
        
        public short nShift;
        
        public int x;
        
        public int y;
        
        public _ITBarCodeEvents_MouseDownEvent(short nButton, short nShift, int x, int y)
        {
            this.nButton = nButton;
            this.nShift = nShift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Each delegate accepts only its own event class, so handlers cannot be swapped between the
    /// three delegates.
    /// </summary>
    public delegate void _ITBarCodeEvents_MouseDownEventHandler(object sender, _ITBarCodeEvents_MouseDownEvent e);
    
    public delegate void _ITBarCodeEvents_MouseMoveEventHandler(object sender, _ITBarCodeEvents_MouseMoveEvent e);

    public delegate void _ITBarCodeEvents_MouseUpEventHandler(object sender, _ITBarCodeEvents_MouseUpEvent e);
}
#pragma warning restore 1591
