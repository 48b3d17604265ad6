namespace AxTBARCODE5Lib
{
	using System;

	/// <summary>
	/// The sink that AxTBarCode5.CreateSink connects to the component: each event is raised again
	/// on the parent control, with the parent as sender.
	/// </summary>
	public class AxTBarCode5EventMulticaster : TBARCODE5Lib._ITBarCodeEvents
	{
		private AxTBarCode5 parent;

		public AxTBarCode5EventMulticaster(AxTBarCode5 parent)
		{
			this.parent = parent;
		}

		public virtual void BeforeDraw()
		{
			parent.RaiseOnBeforeDraw(parent, EventArgs.Empty);
		}

		public virtual void MouseUp(short nButton, short nShift, int x, int y)
		{
			parent.RaiseOnMouseUpEvent(parent, new _ITBarCodeEvents_MouseUpEvent(nButton, nShift, x, y));
		}

		public virtual void MouseMove(short nButton, short nShift, int x, int y)
		{
			parent.RaiseOnMouseMoveEvent(parent, new _ITBarCodeEvents_MouseMoveEvent(nButton, nShift, x, y));
		}

		public virtual void MouseDown(short nButton, short nShift, int x, int y)
		{
			parent.RaiseOnMouseDownEvent(parent, new _ITBarCodeEvents_MouseDownEvent(nButton, nShift, x, y));
		}

		public virtual void DblClick()
		{
			parent.RaiseOnDblClick(parent, EventArgs.Empty);
		}

		public virtual void Click()
		{
			parent.RaiseOnClickEvent(parent, EventArgs.Empty);
		}
	}
}
