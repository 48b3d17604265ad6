/*
 * Hosts an ActiveX barcode control inside Windows Forms by deriving from AxHost, and exposes each
 * property and method of the control's dispatch interface as a .NET member that forwards to the
 * interface pointer held in ocx. AxHost drives the lifecycle: AttachInterfaces fills ocx once the
 * control exists, CreateSink connects the control's event interface to a multicaster built around
 * this wrapper, and DetachSink breaks that connection. Until ocx is set, the overridden ambient
 * properties such as BackColor fall back to the base Control values, while every other member
 * throws InvalidActiveXStateException. Events are kept in private delegate fields and fired
 * through the internal Raise methods.
 */
namespace AxTBARCODE5Lib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;

	/// <summary>
	/// BeforeDraw is the event the designer wires up when the control is double-clicked on a form,
	/// and DesignTimeVisible lets the control appear in the designer. The class id in
	/// ClsidAttribute must stay identical to the string passed to the base constructor below,
	/// because both identify the same COM class.
	/// </summary>
	[DefaultEvent("BeforeDraw")]
	[DesignTimeVisible(true)]
	[AxHost.ClsidAttribute("{10ed9ae3-da1a-461c-826a-cd9c850c58e2}")]
	public class AxTBarCode5 : AxHost
	{
		/// <summary>
		/// Typed interface pointer to the hosted control. It is null until AttachInterfaces runs,
		/// and it stays null if that cast fails, because the failure is swallowed there. Every
		/// forwarding member tests this field first, so it is the single switch between working and
		/// throwing.
		/// </summary>
		private TBARCODE5Lib._ITBarCode ocx;

		/// <summary>
		/// Sink object handed to the connection point in CreateSink; it is built with a reference
		/// to this wrapper. Keeping it in a field keeps it referenced for as long as the connection
		/// is live.
		/// </summary>
		private AxTBarCode5EventMulticaster eventMulticaster;

		/// <summary>
		/// Advise connection created in CreateSink and released in DetachSink. If CreateSink
		/// failed, this can still be null when DetachSink runs; the NullReferenceException from
		/// Disconnect is then caught and ignored.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// One private delegate field backs each custom event. A field is null while nobody is
		/// subscribed, which is why every Raise method tests it before invoking.
		/// </summary>
		private EventHandler onBeforeDrawEvent;

		/// <summary>
		/// The three mouse events and ClickEvent carry an Event suffix, so their names differ from
		/// the base Control events MouseUp, MouseMove, MouseDown and Click rather than hiding them;
		/// the backing fields repeat that suffix, giving names such as onMouseUpEventEvent.
		/// </summary>
		private _ITBarCodeEvents_MouseUpEventHandler onMouseUpEventEvent;

		private _ITBarCodeEvents_MouseMoveEventHandler onMouseMoveEventEvent;

		private _ITBarCodeEvents_MouseDownEventHandler onMouseDownEventEvent;

		private EventHandler onDblClickEvent;

		private EventHandler onClickEventEvent;

		/// <summary>
		/// The base constructor receives the class id without braces; ocx is not set here, so right
		/// after construction only the ambient overrides and the event accessors can be used
		/// without an exception.
		/// </summary>
		public AxTBarCode5()
			: base("10ed9ae3-da1a-461c-826a-cd9c850c58e2")
		{
			// Registers AboutBox with AxHost so that the host's about-box action calls it.
			// AboutBox itself throws when ocx is null, so showing the box before the control is
			// attached fails with InvalidActiveXStateException.
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// -501 is the OLE stock dispatch id for the background colour, and ComAliasName records
		/// that the COM side carries the colour as a 32-bit unsigned OLE_COLOR rather than a
		/// System.Drawing.Color.
		/// </summary>
		[DispId(-501)]
		[ComAliasName("System.UInt32")]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Browsable(true)]
		public override Color BackColor
		{
			// Reads from the control only when ocx exists and PropsValid() reports that the
			// control's properties can be queried; in every other state it returns the base
			// Control value, so this getter never throws InvalidActiveXStateException.
			get
			{
				if (ocx != null && PropsValid())
				{
					// OLE_COLOR keeps red in the low byte, so the value 0x000000FF converts to an
					// opaque red Color; the conversion runs on every read and nothing is cached.
					return AxHost.GetColorFromOleColor(ocx.BackColor);
				}
				return base.BackColor;
			}
			set
			{
				// The base value is written first and regardless of ocx, so a colour set before
				// the control is attached is kept by the wrapper and is what the fallback getter
				// returns. The forwarding step checks only ocx, not PropsValid().
				base.BackColor = value;
				if (ocx != null)
				{
					ocx.BackColor = AxHost.GetOleColorFromColor(value);
				}
			}
		}

		/// <summary>
		/// Uses the stock id -502, but unlike the overridden ambient properties it has no base
		/// fallback: reading or writing before ocx is set throws, with the access kind telling get
		/// from set.
		/// </summary>
		[DispId(-502)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual TBARCODE5Lib.tagBKStyle BackStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BackStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BackStyle = value;
			}
		}

		/// <summary>
		/// -512 is the OLE stock id for the font; on the COM side the property is an IFontDisp
		/// object, as ComAliasName states.
		/// </summary>
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		[DispId(-512)]
		[ComAliasName("stdole.IFontDisp")]
		public override Font Font
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					// GetFontFromIFont builds a new .NET Font from the control's COM font object
					// each time the getter runs while the control's properties are valid.
					return AxHost.GetFontFromIFont(ocx.Font);
				}
				return base.Font;
			}
			set
			{
				// Same order as BackColor: base state first, then the control, so a font assigned
				// before attach is still reported by the fallback getter.
				base.Font = value;
				if (ocx != null)
				{
					// GetIFontFromFont returns the COM font object; the explicit cast to IFontDisp
					// matches the interface property's declared type.
					ocx.Font = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
				}
			}
		}

		/// <summary>
		/// -513 is the stock foreground colour id. The getter, the fallback and the setter order
		/// follow BackColor exactly, including the OLE_COLOR conversion in both directions.
		/// </summary>
		[Bindable(true)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(-513)]
		[ComAliasName("System.UInt32")]
		public override Color ForeColor
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return AxHost.GetColorFromOleColor(ocx.ForeColor);
				}
				return base.ForeColor;
			}
			set
			{
				base.ForeColor = value;
				if (ocx != null)
				{
					ocx.ForeColor = AxHost.GetOleColorFromColor(value);
				}
			}
		}

		/// <summary>
		/// -514 is the stock enabled id. The setter changes the base Control's Enabled and then the
		/// control's own flag, so the host window and the ActiveX control are both updated when ocx
		/// exists.
		/// </summary>
		[Bindable(true)]
		[Browsable(true)]
		[DispId(-514)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override bool Enabled
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return ocx.Enabled;
				}
				return base.Enabled;
			}
			set
			{
				base.Enabled = value;
				if (ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}

		/// <summary>
		/// -517 is the stock text id. Only this ambient property carries
		/// Bindable(BindableSupport.Default) instead of Bindable(true); reads fall back to
		/// base.Text until the control's properties are valid, and writes always update base.Text
		/// first.
		/// </summary>
		[Bindable(BindableSupport.Default)]
		[Browsable(true)]
		[DispId(-517)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override string Text
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return ocx.Text;
				}
				return base.Text;
			}
			set
			{
				base.Text = value;
				if (ocx != null)
				{
					ocx.Text = value;
				}
			}
		}

		/// <summary>
		/// -515 is the stock window-handle id. There is no setter, and Browsable(false) keeps it
		/// out of the property grid; the handle arrives as an int, so code that needs an IntPtr has
		/// to wrap it.
		/// </summary>
		[DispId(-515)]
		[Bindable(true)]
		[ComAliasName("System.Int32")]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int Window
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Window", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Window;
			}
		}

		/// <summary>
		/// From here on every property follows one pattern: throw InvalidActiveXStateException if
		/// ocx is null, otherwise read or write the same-named member of the interface. Nothing is
		/// cached, PropsValid() is not consulted, and no value is validated, so the control alone
		/// decides what is accepted.
		/// </summary>
		[DispId(1)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual TBARCODE5Lib.tag_BarCType BarCode
		{
			get
			{
				// The exception names the property and whether it was a get or a set, so the
				// message identifies which member was touched before the control was attached.
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BarCode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarCode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BarCode = value;
			}
		}

		/// <summary>
		/// The type is an enum from the interop library; an int cast to it reaches the control
		/// unchanged, even if it matches no named member.
		/// </summary>
		[Bindable(true)]
		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual TBARCODE5Lib.tag_CDMethod CDMethod
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CDMethod", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CDMethod;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CDMethod", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CDMethod = value;
			}
		}

		/// <summary>
		/// Forwarded as-is with no range check; zero or negative values are passed to the control,
		/// which decides how to treat them.
		/// </summary>
		[DispId(3)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int CountCheckDigits
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CountCheckDigits", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CountCheckDigits;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CountCheckDigits", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CountCheckDigits = value;
			}
		}

		/// <summary>
		/// A plain bool toggle forwarded on every access; the wrapper does not change how Text or
		/// DisplayText are passed when it is set.
		/// </summary>
		[Bindable(true)]
		[DispId(4)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual bool EscapeSequences
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EscapeSequences", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.EscapeSequences;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("EscapeSequences", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.EscapeSequences = value;
			}
		}

		/// <summary>
		/// The string goes to the control exactly as given; the wrapper performs no trimming or
		/// parsing.
		/// </summary>
		[Bindable(true)]
		[DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual string Format
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Format;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Format", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Format = value;
			}
		}

		/// <summary>
		/// An int forwarded unchanged in both directions, following the same null check as the
		/// other control-specific properties.
		/// </summary>
		[Bindable(true)]
		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int GuardWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GuardWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GuardWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GuardWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GuardWidth = value;
			}
		}

		/// <summary>
		/// LastError and LastErrorNo both have setters, so callers can overwrite them. The wrapper
		/// never reads or resets them around its other calls; after a failed control call the
		/// caller has to read them explicitly.
		/// </summary>
		[Bindable(true)]
		[DispId(7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual string LastError
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LastError", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LastError;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LastError", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.LastError = value;
			}
		}

		[Bindable(true)]
		[DispId(8)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int LastErrorNo
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LastErrorNo", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LastErrorNo;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LastErrorNo", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.LastErrorNo = value;
			}
		}

		/// <summary>
		/// Carried as a string rather than a number, so no culture-dependent number formatting
		/// happens in the wrapper; the text reaches the control exactly as written.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		[DispId(9)]
		public virtual string ModulWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ModulWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ModulWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ModulWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ModulWidth = value;
			}
		}
		
		/// <summary>
		/// Another interop enum passed straight through; the wrapper does not redraw or resize
		/// itself when it changes.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(10)]
		public virtual TBARCODE5Lib.tag_Degree Orientation
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Orientation;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Orientation = value;
			}
		}

		/// <summary>
		/// PrintDataText and PrintTextAbove are independent bool flags; the wrapper forwards each
		/// separately and does not relate one to the other.
		/// </summary>
		[DispId(11)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual bool PrintDataText
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintDataText", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintDataText;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintDataText", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintDataText = value;
			}
		}

		[DispId(12)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual bool PrintTextAbove
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintTextAbove", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrintTextAbove;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrintTextAbove", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PrintTextAbove = value;
			}
		}

		/// <summary>
		/// Ratio, RatioHint and RatioDefault are three separate string members of the control; the
		/// wrapper forwards each one separately and keeps no link between them.
		/// </summary>
		[Bindable(true)]
		[DispId(13)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual string Ratio
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Ratio", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Ratio;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Ratio", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Ratio = value;
			}
		}

		[Bindable(true)]
		[DispId(14)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual string RatioHint
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RatioHint", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RatioHint;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RatioHint", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RatioHint = value;
			}
		}

		/// <summary>
		/// Converts like BackColor in both directions, but it is not an ambient override: there is
		/// no base fallback, so it throws when ocx is null, and its DispId 15 is control-specific
		/// rather than a stock id.
		/// </summary>
		[ComAliasName("System.UInt32")]
		[DispId(15)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual Color TextColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.TextColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Its DispId is 21 while PDF417_Rows below has 20; the declaration order does not matter,
		/// but each id must match the member's id in the control's type library.
		/// </summary>
		[Bindable(true)]
		[DispId(21)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int PDF417_Columns
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_Columns", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_Columns;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_Columns", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_Columns = value;
			}
		}

		/// <summary>
		/// Rows and columns are separate ints; setting one does not change the other in this
		/// wrapper, and any relationship between them is left to the control.
		/// </summary>
		[DispId(20)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual int PDF417_Rows
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_Rows", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_Rows;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_Rows", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_Rows = value;
			}
		}

		/// <summary>
		/// An int error-correction setting forwarded without a range check, so out-of-range numbers
		/// reach the control.
		/// </summary>
		[DispId(22)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual int PDF417_ECLevel
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_ECLevel", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_ECLevel;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_ECLevel", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_ECLevel = value;
			}
		}

		[DispId(23)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual int PDF417_RowHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_RowHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_RowHeight;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_RowHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_RowHeight = value;
			}
		}

		/// <summary>
		/// A bool forwarded unchanged; whatever fitting behaviour it selects happens inside the
		/// control.
		/// </summary>
		[DispId(24)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual bool MustFit
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MustFit", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MustFit;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MustFit", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MustFit = value;
			}
		}

		/// <summary>
		/// TextDistance and NotchHeight are ints forwarded as-is; the wrapper does no unit
		/// conversion, so the caller must supply values in the control's own units.
		/// </summary>
		[Bindable(true)]
		[DispId(25)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int TextDistance
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextDistance", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextDistance;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextDistance", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextDistance = value;
			}
		}

		[DispId(26)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int NotchHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotchHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.NotchHeight;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("NotchHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.NotchHeight = value;
			}
		}

		/// <summary>
		/// The string is stored by the control only; reading Ratio afterwards still returns
		/// whatever the control reports, since the wrapper keeps no copy.
		/// </summary>
		[DispId(27)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual string RatioDefault
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RatioDefault", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RatioDefault;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RatioDefault", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RatioDefault = value;
			}
		}

		/// <summary>
		/// Unlike CountCheckDigits, which is an int, this member is exchanged as a string in both
		/// directions.
		/// </summary>
		[DispId(28)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual string CheckDigits
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CheckDigits", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CheckDigits;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CheckDigits", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CheckDigits = value;
			}
		}

		/// <summary>
		/// The MAXI_ properties form a group with DispIds from 30 upward; every one is an
		/// independent pass-through, so a consistent combination, for example matching index and
		/// count values, must be set by the caller.
		/// </summary>
		[Bindable(true)]
		[DispId(30)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int MAXI_Mode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_Mode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MAXI_Mode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_Mode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MAXI_Mode = value;
			}
		}

		/// <summary>
		/// MAXI_AppendIndex and MAXI_AppendCount are separate ints; the wrapper does not check that
		/// the index stays within the count.
		/// </summary>
		[Bindable(true)]
		[DispId(31)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int MAXI_AppendIndex
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_AppendIndex", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MAXI_AppendIndex;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_AppendIndex", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MAXI_AppendIndex = value;
			}
		}
		[DispId(32)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int MAXI_AppendCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_AppendCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MAXI_AppendCount;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_AppendCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MAXI_AppendCount = value;
			}
		}

		/// <summary>
		/// An int forwarded unchanged; any value, including zero or a negative number, goes
		/// straight to the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		[DispId(33)]
		public virtual int MAXI_Undercut
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_Undercut", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MAXI_Undercut;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_Undercut", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MAXI_Undercut = value;
			}
		}

		/// <summary>
		/// Carried as a double, so fractional values pass through; its DispId 40 sits apart from
		/// the MAXI_ ids around it, which is allowed because only the id-to-member mapping matters.
		/// </summary>
		[Bindable(true)]
		[DispId(40)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual double CountModules
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CountModules", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CountModules;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CountModules", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CountModules = value;
			}
		}

		/// <summary>
		/// A bool forwarded unchanged; it is one of the MAXI_ group and is not related to the other
		/// MAXI_ members in the wrapper.
		/// </summary>
		[DispId(34)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual bool MAXI_Preamble
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_Preamble", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MAXI_Preamble;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_Preamble", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MAXI_Preamble = value;
			}
		}

		/// <summary>
		/// The MAXI_ text members (postal code, country code, service class, date) are plain
		/// strings; the wrapper does no formatting, padding or length check before forwarding them.
		/// </summary>
		[DispId(35)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual string MAXI_PostalCode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_PostalCode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MAXI_PostalCode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_PostalCode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MAXI_PostalCode = value;
			}
		}

		[Bindable(true)]
		[DispId(36)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual string MAXI_CountryCode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_CountryCode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MAXI_CountryCode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_CountryCode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MAXI_CountryCode = value;
			}
		}

		[DispId(37)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual string MAXI_ServiceClass
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_ServiceClass", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MAXI_ServiceClass;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_ServiceClass", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MAXI_ServiceClass = value;
			}
		}

		[Bindable(true)]
		[DispId(38)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual string MAXI_Date
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_Date", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MAXI_Date;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MAXI_Date", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MAXI_Date = value;
			}
		}

		/// <summary>
		/// This status enum has a setter as well as a getter, so callers can write it; the wrapper
		/// does not update it itself around drawing calls such as BCDraw.
		/// </summary>
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(47)]
		public virtual TBARCODE5Lib.tag_DrawStatus DrawStatus
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DrawStatus", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DrawStatus;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DrawStatus", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DrawStatus = value;
			}
		}

		/// <summary>
		/// A bool forwarded unchanged; the wrapper itself shows no messages, so any effect of this
		/// flag lies in the control.
		/// </summary>
		[DispId(48)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual bool SuppressErrorMsg
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SuppressErrorMsg", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.SuppressErrorMsg;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SuppressErrorMsg", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.SuppressErrorMsg = value;
			}
		}

		/// <summary>
		/// Like CountModules, a double read and written through the interface with no rounding in
		/// the wrapper.
		/// </summary>
		[Bindable(true)]
		[DispId(80)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual double CountRows
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CountRows", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CountRows;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CountRows", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CountRows = value;
			}
		}

		/// <summary>
		/// The DM_ properties (DispIds 81 to 86) are independent pass-throughs; size and format use
		/// interop enums, and the append index, count and file id are ints with no cross-checks
		/// here.
		/// </summary>
		[Bindable(true)]
		[DispId(81)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual TBARCODE5Lib.tagE_DMSizes DM_Size
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DM_Size", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DM_Size;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DM_Size", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DM_Size = value;
			}
		}

		[Bindable(true)]
		[DispId(82)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual bool DM_Rectangular
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DM_Rectangular", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DM_Rectangular;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DM_Rectangular", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DM_Rectangular = value;
			}
		}

		[DispId(83)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual TBARCODE5Lib.tagE_DMFormat DM_Format
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DM_Format", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DM_Format;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DM_Format", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DM_Format = value;
			}
		}

		/// <summary>
		/// The wrapper does not relate DM_AppendIndex to DM_AppendCount; a consistent pair has to
		/// be set by the caller.
		/// </summary>
		[Bindable(true)]
		[DispId(84)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int DM_AppendIndex
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DM_AppendIndex", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DM_AppendIndex;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DM_AppendIndex", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DM_AppendIndex = value;
			}
		}

		[Bindable(true)]
		[DispId(85)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int DM_AppendCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DM_AppendCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DM_AppendCount;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DM_AppendCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DM_AppendCount = value;
			}
		}

		[Bindable(true)]
		[DispId(86)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int DM_AppendFileID
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DM_AppendFileID", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DM_AppendFileID;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DM_AppendFileID", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DM_AppendFileID = value;
			}
		}

		/// <summary>
		/// The PDF417 segment and file properties from DispId 87 to 96 are each forwarded alone;
		/// the wrapper neither derives size, checksum or timestamp values nor checks them against
		/// each other.
		/// </summary>
		[Bindable(true)]
		[DispId(87)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int PDF417_SegmentIndex
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_SegmentIndex", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_SegmentIndex;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_SegmentIndex", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_SegmentIndex = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		[DispId(88)]
		public virtual string PDF417_FileID
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_FileID", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_FileID;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_FileID", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_FileID = value;
			}
		}

		/// <summary>
		/// A bool forwarded unchanged; the wrapper does not compare it with PDF417_SegmentIndex or
		/// PDF417_SegmentCount.
		/// </summary>
		[DispId(89)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual bool PDF417_LastSegment
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_LastSegment", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_LastSegment;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_LastSegment", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_LastSegment = value;
			}
		}

		[Bindable(true)]
		[DispId(90)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual string PDF417_FileName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_FileName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_FileName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_FileName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_FileName = value;
			}
		}

		[Bindable(true)]
		[DispId(91)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int PDF417_SegmentCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_SegmentCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_SegmentCount;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_SegmentCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_SegmentCount = value;
			}
		}

		/// <summary>
		/// The timestamp is an int, not a DateTime, so any conversion from a date is the caller's
		/// job before the value is forwarded.
		/// </summary>
		[DispId(92)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int PDF417_TimeStamp
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_TimeStamp", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_TimeStamp;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_TimeStamp", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_TimeStamp = value;
			}
		}

		[Bindable(true)]
		[DispId(93)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual string PDF417_Sender
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_Sender", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_Sender;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_Sender", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_Sender = value;
			}
		}

		[DispId(94)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual string PDF417_Addressee
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_Addressee", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_Addressee;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_Addressee", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_Addressee = value;
			}
		}

		/// <summary>
		/// PDF417_FileSize and PDF417_CheckSum are plain ints supplied by the caller; nothing in
		/// the wrapper computes them from data.
		/// </summary>
		[Bindable(true)]
		[DispId(95)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int PDF417_FileSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_FileSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_FileSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_FileSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_FileSize = value;
			}
		}

		[Bindable(true)]
		[DispId(96)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int PDF417_CheckSum
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_CheckSum", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_CheckSum;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_CheckSum", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_CheckSum = value;
			}
		}

		/// <summary>
		/// The QR_ properties (DispIds 97 to 105) pass straight through; version, format, error
		/// level and mask are interop enums, and DispId 100 is not used by any member here.
		/// </summary>
		[DispId(97)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual TBARCODE5Lib.tagE_QRVersion QR_Version
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_Version", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.QR_Version;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_Version", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.QR_Version = value;
			}
		}

		[Bindable(true)]
		[DispId(98)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual TBARCODE5Lib.tagE_QRFormat QR_Format
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_Format", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.QR_Format;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_Format", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.QR_Format = value;
			}
		}

		[Bindable(true)]
		[DispId(99)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual TBARCODE5Lib.tagE_QRECLevel QR_ECLevel
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_ECLevel", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.QR_ECLevel;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_ECLevel", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.QR_ECLevel = value;
			}
		}

		[DispId(101)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual TBARCODE5Lib.tagE_QRMask QR_Mask
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_Mask", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.QR_Mask;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_Mask", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.QR_Mask = value;
			}
		}

		/// <summary>
		/// QR_AppendIndex and QR_AppendCount are independent ints; no check ties the index to the
		/// count.
		/// </summary>
		[DispId(102)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual int QR_AppendIndex
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_AppendIndex", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.QR_AppendIndex;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_AppendIndex", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.QR_AppendIndex = value;
			}
		}

		[Bindable(true)]
		[DispId(103)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int QR_AppendCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_AppendCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.QR_AppendCount;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_AppendCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.QR_AppendCount = value;
			}
		}

		/// <summary>
		/// A 16-bit value; get_QR_StructAppParity also returns a short, so its result can be
		/// assigned here directly without a cast.
		/// </summary>
		[DispId(104)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual short QR_AppendParity
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_AppendParity", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.QR_AppendParity;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_AppendParity", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.QR_AppendParity = value;
			}
		}

		/// <summary>
		/// A string forwarded unchanged, with no check of its length or contents in the wrapper.
		/// </summary>
		[DispId(105)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual string QR_FmtAppIndicator
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_FmtAppIndicator", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.QR_FmtAppIndicator;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QR_FmtAppIndicator", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.QR_FmtAppIndicator = value;
			}
		}

		/// <summary>
		/// A string rather than a number, following the same convention as Ratio; the text reaches
		/// the control unchanged.
		/// </summary>
		[Bindable(true)]
		[DispId(107)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual string PDF417_RatioRowCol
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_RatioRowCol", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PDF417_RatioRowCol;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PDF417_RatioRowCol", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PDF417_RatioRowCol = value;
			}
		}

		/// <summary>
		/// An interop enum forwarded unchanged; it does not alter how the wrapper passes Text,
		/// which is always sent as a string.
		/// </summary>
		[DispId(108)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual TBARCODE5Lib.tag_Interpretation InterpretInputAs
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("InterpretInputAs", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.InterpretInputAs;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("InterpretInputAs", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.InterpretInputAs = value;
			}
		}

		/// <summary>
		/// A bool forwarded unchanged; the wrapper does not redraw when it changes.
		/// </summary>
		[Bindable(true)]
		[DispId(109)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual bool OptResolution
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptResolution", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OptResolution;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptResolution", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OptResolution = value;
			}
		}

		/// <summary>
		/// FontName and FontSize are separate members of the control from the ambient Font
		/// property; the wrapper never copies values between them, so changing one leaves the
		/// others as the control reports them.
		/// </summary>
		[Bindable(true)]
		[DispId(110)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual string FontName
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontName;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontName = value;
			}
		}

		[DispId(111)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual int FontSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FontSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FontSize = value;
			}
		}

		/// <summary>
		/// The CBF_ properties (DispIds 112 to 116) are independent pass-throughs: rows, columns
		/// and the two heights are ints with no cross-checks, and the format is an interop enum.
		/// </summary>
		[Bindable(true)]
		[DispId(112)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int CBF_Rows
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CBF_Rows", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CBF_Rows;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CBF_Rows", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CBF_Rows = value;
			}
		}

		[Bindable(true)]
		[DispId(113)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int CBF_Columns
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CBF_Columns", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CBF_Columns;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CBF_Columns", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CBF_Columns = value;
			}
		}

		[DispId(114)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual int CBF_RowHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CBF_RowHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CBF_RowHeight;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CBF_RowHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CBF_RowHeight = value;
			}
		}
		[Bindable(true)]
		[DispId(115)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int CBF_RowSeparatorHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CBF_RowSeparatorHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CBF_RowSeparatorHeight;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CBF_RowSeparatorHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CBF_RowSeparatorHeight = value;
			}
		}
		[DispId(116)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(true)]
		public virtual TBARCODE5Lib.tagE_CBFFormat CBF_Format
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CBF_Format", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CBF_Format;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CBF_Format", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CBF_Format = value;
			}
		}

		/// <summary>
		/// A separate member from the ambient Text property; writing it does not touch base.Text,
		/// and writing Text does not touch it in the wrapper.
		/// </summary>
		[Bindable(true)]
		[DispId(117)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual string DisplayText
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayText", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisplayText;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisplayText", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisplayText = value;
			}
		}

		/// <summary>
		/// An int forwarded unchanged; the wrapper applies no scaling of its own.
		/// </summary>
		[Bindable(true)]
		[DispId(118)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int BarWidthReduction
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarWidthReduction", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BarWidthReduction;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BarWidthReduction", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BarWidthReduction = value;
			}
		}

		/// <summary>
		/// An interop enum forwarded unchanged; it is a different member from TextDistance and
		/// PrintTextAbove.
		/// </summary>
		[DispId(119)]
		[Bindable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual TBARCODE5Lib.tag_Align TextAlignment
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextAlignment;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextAlignment", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextAlignment = value;
			}
		}

		/// <summary>
		/// A stored property of the control, distinct from get_QualityHdc below, which takes a
		/// device context and size as arguments.
		/// </summary>
		[Bindable(true)]
		[DispId(120)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int Quality
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Quality", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Quality;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Quality", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Quality = value;
			}
		}

		/// <summary>
		/// Synchronized on an instance accessor locks the wrapper object, so concurrent add and
		/// remove calls cannot interleave their read, combine and write of the field and lose a
		/// handler. Every event below uses the same accessor pattern.
		/// </summary>
		public event EventHandler BeforeDraw
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Combine appends to the invocation list: subscribing A and then B gives [A, B];
				// removing A leaves [B]; removing B leaves null, after which RaiseOnBeforeDraw
				// does nothing. Adding null leaves the list unchanged.
				onBeforeDrawEvent = (EventHandler)System.Delegate.Combine(onBeforeDrawEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onBeforeDrawEvent = (EventHandler)System.Delegate.Remove(onBeforeDrawEvent, value);
			}
		}

		/// <summary>
		/// The handler type comes from the interop delegates, and its argument object carries the
		/// mouse data supplied with the control's event.
		/// </summary>
		public event _ITBarCodeEvents_MouseUpEventHandler MouseUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onMouseUpEventEvent = (_ITBarCodeEvents_MouseUpEventHandler)System.Delegate.Combine(onMouseUpEventEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onMouseUpEventEvent = (_ITBarCodeEvents_MouseUpEventHandler)System.Delegate.Remove(onMouseUpEventEvent, value);
			}
		}

		/// <summary>
		/// The same locked combine and remove as the other events, here on the mouse-move delegate
		/// field.
		/// </summary>
		public event _ITBarCodeEvents_MouseMoveEventHandler MouseMoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onMouseMoveEventEvent = (_ITBarCodeEvents_MouseMoveEventHandler)System.Delegate.Combine(onMouseMoveEventEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onMouseMoveEventEvent = (_ITBarCodeEvents_MouseMoveEventHandler)System.Delegate.Remove(onMouseMoveEventEvent, value);
			}
		}

		/// <summary>
		/// The same locked combine and remove as the other events, here on the mouse-down delegate
		/// field.
		/// </summary>
		public event _ITBarCodeEvents_MouseDownEventHandler MouseDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onMouseDownEventEvent = (_ITBarCodeEvents_MouseDownEventHandler)System.Delegate.Combine(onMouseDownEventEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onMouseDownEventEvent = (_ITBarCodeEvents_MouseDownEventHandler)System.Delegate.Remove(onMouseDownEventEvent, value);
			}
		}

		/// <summary>
		/// DblClick does not collide with any base Control event name, so it needs no Event suffix.
		/// </summary>
		public event EventHandler DblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onDblClickEvent = (EventHandler)System.Delegate.Combine(onDblClickEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onDblClickEvent = (EventHandler)System.Delegate.Remove(onDblClickEvent, value);
			}
		}

		/// <summary>
		/// Named ClickEvent so that it stays separate from the base Control.Click event rather than
		/// hiding it.
		/// </summary>
		public event EventHandler ClickEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onClickEventEvent = (EventHandler)System.Delegate.Combine(onClickEventEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onClickEventEvent = (EventHandler)System.Delegate.Remove(onClickEventEvent, value);
			}
		}

		/// <summary>
		/// Methods use ActiveXInvokeKind.MethodInvoke in their exception, which tells them apart
		/// from property access in the error.
		/// </summary>
		public virtual void PropertyDialog()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("PropertyDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PropertyDialog();
		}

		/// <summary>
		/// C# cannot declare named properties with parameters, so the control's parameterized
		/// properties appear as get_ methods; this one takes a device context handle as an int plus
		/// a width and height, and returns the control's int result.
		/// </summary>
		public virtual int get_QualityHdc(int hDC, int nWidth, int nHeight)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_QualityHdc", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_QualityHdc(hDC, nWidth, nHeight);
		}

		/// <summary>
		/// Passes the text to the control and returns its 16-bit result, the same type as
		/// QR_AppendParity.
		/// </summary>
		public virtual short get_QR_StructAppParity(string sText)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_QR_StructAppParity", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_QR_StructAppParity(sText);
		}

		/// <summary>
		/// The three Hdc getters share one signature: a device context handle, a target width and
		/// height, and a unit enum that selects the unit of the returned double; the wrapper
		/// neither creates nor releases the context.
		/// </summary>
		public virtual double get_ModWidthHdc(int hDC, int nWidth, int nHeight, TBARCODE5Lib.tag_MUnit eUnit)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_ModWidthHdc", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ModWidthHdc(hDC, nWidth, nHeight, eUnit);
		}

		public virtual double get_BCHeightHdc(int hDC, int nWidth, int nHeight, TBARCODE5Lib.tag_MUnit eUnit)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_BCHeightHdc", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_BCHeightHdc(hDC, nWidth, nHeight, eUnit);
		}

		public virtual double get_BCWidthHdc(int hDC, int nWidth, int nHeight, TBARCODE5Lib.tag_MUnit eUnit)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_BCWidthHdc", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_BCWidthHdc(hDC, nWidth, nHeight, eUnit);
		}

		/// <summary>
		/// The Act getters take only the unit enum and no device context, so they report the
		/// control's own values in the chosen unit.
		/// </summary>
		public virtual double get_ModWidthAct(TBARCODE5Lib.tag_MUnit eUnit)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_ModWidthAct", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ModWidthAct(eUnit);
		}

		/// <summary>
		/// Same shape as get_ModWidthAct: one unit argument forwarded, one double returned.
		/// </summary>
		public virtual double get_BCHeightAct(TBARCODE5Lib.tag_MUnit eUnit)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_BCHeightAct", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_BCHeightAct(eUnit);
		}

		/// <summary>
		/// Same shape as the other Act getters; the wrapper does no conversion between units
		/// itself.
		/// </summary>
		public virtual double get_BCWidthAct(TBARCODE5Lib.tag_MUnit eUnit)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_BCWidthAct", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_BCWidthAct(eUnit);
		}

		/// <summary>
		/// The result comes back as object, whatever the control places in its COM VARIANT; the
		/// caller must know the concrete type and cast it. All seven arguments are forwarded
		/// unchanged.
		/// </summary>
		public virtual object ConvertToStreamEx(int hDC, TBARCODE5Lib.tag_ImageType eImageType, int nQuality, int nXSize, int nYSize, int nXRes, int nYRes)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ConvertToStreamEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ConvertToStreamEx(hDC, eImageType, nQuality, nXSize, nYSize, nXRes, nYRes);
		}

		/// <summary>
		/// The variant without a device context or quality argument; it forwards the image type,
		/// size and resolution as given.
		/// </summary>
		public virtual object ConvertToStream(TBARCODE5Lib.tag_ImageType eImageType, int nXSize, int nYSize, int nXRes, int nYRes)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ConvertToStream", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.ConvertToStream(eImageType, nXSize, nYSize, nXRes, nYRes);
		}

		/// <summary>
		/// A parameterless call forwarded to the control, guarded by the same null check as the
		/// other methods.
		/// </summary>
		public virtual void Licencing()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Licencing", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Licencing();
		}

		/// <summary>
		/// The file name reaches the control as given, with no path normalisation or existence
		/// check in the wrapper, alongside the device context, quality, size and resolution.
		/// </summary>
		public virtual void SaveImageEx(int hDC, string sFileName, TBARCODE5Lib.tag_ImageType eImageType, int nQuality, int nXSize, int nYSize, int nXRes, int nYRes)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageEx(hDC, sFileName, eImageType, nQuality, nXSize, nYSize, nXRes, nYRes);
		}

		/// <summary>
		/// The shorter form without a device context or quality argument; any failure comes from
		/// the control's call.
		/// </summary>
		public virtual void SaveImage(string sFileName, TBARCODE5Lib.tag_ImageType eImageType, int nXSize, int nYSize, int nXRes, int nYRes)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImage(sFileName, eImageType, nXSize, nYSize, nXRes, nYRes);
		}

		/// <summary>
		/// Forwards a device context, size and a file name string; the wrapper adds no clipboard
		/// handling of its own.
		/// </summary>
		public virtual void CopyToClipboardEx(int hDC, int nWidth, int nHeight, string sFileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CopyToClipboardEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CopyToClipboardEx(hDC, nWidth, nHeight, sFileName);
		}

		/// <summary>
		/// A parameterless forward; the wrapper itself does not touch the clipboard.
		/// </summary>
		public virtual void CopyToClipboard()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CopyToClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CopyToClipboard();
		}

		/// <summary>
		/// All five arguments, including the key string, are forwarded unchanged; the wrapper keeps
		/// no copy of any of them.
		/// </summary>
		public virtual void LicenseMe(string sLicensee, TBARCODE5Lib.tag_licKind eKind, int nLicenses, string sLicenseKey, TBARCODE5Lib.tag_licProduct eProductID)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LicenseMe", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LicenseMe(sLicensee, eKind, nLicenses, sLicenseKey, eProductID);
		}

		/// <summary>
		/// Draws into a device context owned by the caller at the given rectangle; the wrapper
		/// neither creates nor releases the context, so its lifetime stays with the caller.
		/// </summary>
		public virtual void BCDraw(int hDC, int nLeft, int nTop, int nWidth, int nHeight)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BCDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BCDraw(hDC, nLeft, nTop, nWidth, nHeight);
		}

		/// <summary>
		/// Named CtlRefresh because the inherited Control.Refresh already exists: Refresh repaints
		/// the host window, while this forwards to the control's own Refresh method.
		/// </summary>
		public virtual void CtlRefresh()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Refresh();
		}

		/// <summary>
		/// Guarded like every other method, so the about-box action registered in the constructor
		/// throws until ocx has been attached.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}

		/// <summary>
		/// Called by AxHost to start event delivery. The multicaster must exist before the cookie,
		/// because ConnectionPointCookie advises the control with that object as the sink for the
		/// _ITBarCodeEvents interface. Any exception, including the one when ocx is null, is
		/// swallowed, so a failed connection leaves the wrapper usable but none of its events ever
		/// fire.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxTBarCode5EventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(TBARCODE5Lib._ITBarCodeEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Disconnecting unadvises the sink so the control stops calling into the multicaster;
		/// exceptions are swallowed, including the one raised when cookie was never created.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// GetOcx returns the control object created by AxHost, and the cast queries it for the
		/// typed interface. If the query fails the exception is ignored and ocx stays null, so
		/// ambient properties fall back to base values and every other member throws
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (TBARCODE5Lib._ITBarCode)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The Raise methods are internal entry points that invoke the stored delegate with the
		/// sender and arguments they receive; with no subscribers the field is null and the call
		/// does nothing.
		/// </summary>
		internal void RaiseOnBeforeDraw(object sender, EventArgs e)
		{
			if (this.onBeforeDrawEvent != null)
			{
				this.onBeforeDrawEvent(sender, e);
			}
		}

		/// <summary>
		/// The argument object is passed on unchanged, so handlers see exactly the data supplied
		/// with the control's event.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, _ITBarCodeEvents_MouseUpEvent e)
		{
			if (this.onMouseUpEventEvent != null)
			{
				this.onMouseUpEventEvent(sender, e);
			}
		}

		/// <summary>
		/// Same null test and pass-through as the other Raise methods, for the mouse-move delegate.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, _ITBarCodeEvents_MouseMoveEvent e)
		{
			if (this.onMouseMoveEventEvent != null)
			{
				this.onMouseMoveEventEvent(sender, e);
			}
		}

		/// <summary>
		/// Same null test and pass-through as the other Raise methods, for the mouse-down delegate.
		/// </summary>
		internal void RaiseOnMouseDownEvent(object sender, _ITBarCodeEvents_MouseDownEvent e)
		{
			if (this.onMouseDownEventEvent != null)
			{
				this.onMouseDownEventEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires DblClick handlers in the order they were added; an exception thrown by one handler
		/// stops the later ones and propagates to the caller.
		/// </summary>
		internal void RaiseOnDblClick(object sender, EventArgs e)
		{
			if (this.onDblClickEvent != null)
			{
				this.onDblClickEvent(sender, e);
			}
		}

		/// <summary>
		/// Fires ClickEvent handlers only; the base Control.Click event is not raised from here.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (this.onClickEventEvent != null)
			{
				this.onClickEventEvent(sender, e);
			}
		}
	}
}
