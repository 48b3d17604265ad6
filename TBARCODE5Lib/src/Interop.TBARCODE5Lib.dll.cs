/*
 * Declares the managed view of a COM barcode control: a dual interface of properties and methods,
 * a base interface it builds on, an event dispinterface, the combined TBarCode5 interface, the
 * matching delegates and the option enums. Every member is a signature with no body, so each call
 * is marshaled to the registered COM object. Creating the object with `new TBarCode5()` goes
 * through the CoClass attribute. The property setters configure the symbol, and BCDraw, SaveImage,
 * CopyToClipboard and ConvertToStream render or export it. The get_*Act and get_*Hdc methods read
 * its measured size back, and the control's events reach managed code as .NET events through
 * _ITBarCodeEvents_Event.
 */
namespace TBARCODE5Lib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks for through QueryInterface. TBarCode5 below
    /// carries the same Guid, so a cast to either interface requests this one IID. None of the
    /// methods here use PreserveSig, so a failing HRESULT from the control is thrown at the call
    /// site as an exception instead of being returned.
    /// </summary>
    [Guid("B19134AC-1F91-4CD2-92D9-7961801D37ED")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ITBarCode : _ITBarCode_T
    {
        /// <summary>
        /// Font is set through an IFontDisp object rather than a managed Font. DispId -512 is the
        /// standard OLE DISPID for the Font property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(-512)]
        new void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        /// <summary>
        /// DispId -552 is the stock OLE DISPID for an about box. The call takes no arguments and
        /// returns nothing, so any failure shows up only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        new void AboutBox();
        /// <summary>
        /// DispId -550 is the stock OLE refresh DISPID. The method is redeclared with `new` so that
        /// it keeps its own slot in this interface's layout in the same position as in
        /// _ITBarCode_T.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-550)]
        new void Refresh();
        /// <summary>
        /// hDC is a device context handle passed as a 32-bit int. A 64-bit process would truncate a
        /// handle that does not fit in 32 bits, so these calls assume handles in that range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        new void BCDraw([In] int hDC, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// Both strings are marshaled as BSTRs, and a null C# string travels as a null BSTR. The
        /// two enum arguments cross as 32-bit integers, so a value cast from an int outside the
        /// enum's defined members is passed through without any check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        new void LicenseMe([In, MarshalAs(UnmanagedType.BStr)] string sLicensee, [In] tag_licKind eKind, [In] int nLicenses, [In, MarshalAs(UnmanagedType.BStr)] string sLicenseKey, [In] tag_licProduct eProductID);
        /// <summary>
        /// Takes no size or device, unlike CopyToClipboardEx below. The control chooses what goes
        /// to the clipboard from its own current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        new void CopyToClipboard();
        /// <summary>
        /// Extends CopyToClipboard with a device context, a target size and a file name, which is
        /// sent as a BSTR. hDC has the same 32-bit int limit described for BCDraw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        new void CopyToClipboardEx([In] int hDC, [In] int nWidth, [In] int nHeight, [In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// Takes the output pixel size (nXSize, nYSize) and resolution (nXRes, nYRes) as four
        /// separate ints, in that order. Swapping a size for a resolution compiles without
        /// complaint because all four are int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        new void SaveImage([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In] tag_ImageType eImageType, [In] int nXSize, [In] int nYSize, [In] int nXRes, [In] int nYRes);
        /// <summary>
        /// Has the same trailing size and resolution arguments as SaveImage, with hDC placed first
        /// and nQuality inserted after the image type. Call sites moved from SaveImage to this
        /// method must therefore shift their arguments, not just add them at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        new void SaveImageEx([In] int hDC, [In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In] tag_ImageType eImageType, [In] int nQuality, [In] int nXSize, [In] int nYSize, [In] int nXRes, [In] int nYRes);
        /// <summary>
        /// DispId 29 has no arguments and no result. Only the C# spelling separates it from
        /// LicenseMe, so check the name at each call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        new void Licencing();
        /// <summary>
        /// The VARIANT result comes back as a plain object. Callers must cast it to whatever stream
        /// or array type the control places in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ConvertToStream([In] tag_ImageType eImageType, [In] int nXSize, [In] int nYSize, [In] int nXRes, [In] int nYRes);
        /// <summary>
        /// Has the same argument layout as SaveImageEx minus the file name: hDC, image type,
        /// quality, then size and resolution. The result is an untyped object, like the result of
        /// ConvertToStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object ConvertToStreamEx([In] int hDC, [In] tag_ImageType eImageType, [In] int nQuality, [In] int nXSize, [In] int nYSize, [In] int nXRes, [In] int nYRes);
        /// <summary>
        /// The measurement getters return double in the unit chosen by eUnit. Passing a different
        /// tag_MUnit value changes the scale of the result, not just its label.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(41)]
        new double get_BCWidthAct([In] tag_MUnit eUnit);
        /// <summary>
        /// Like get_BCWidthAct, this is a getter that takes an argument. C# cannot declare a named
        /// property with parameters, so it appears as a plain method and is called as
        /// get_BCHeightAct(unit).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(42)]
        new double get_BCHeightAct([In] tag_MUnit eUnit);
        /// <summary>
        /// Returns the module width measured by the control as a double. The ModulWidth property
        /// further down holds its setting as a string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(43)]
        new double get_ModWidthAct([In] tag_MUnit eUnit);
        /// <summary>
        /// The Hdc getters measure the barcode as it would be laid out in an nWidth by nHeight area
        /// on the given device.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(44)]
        new double get_BCWidthHdc([In] int hDC, [In] int nWidth, [In] int nHeight, [In] tag_MUnit eUnit);
        /// <summary>
        /// Has the same argument order as get_BCWidthHdc (device, area width, area height, unit).
        /// Calls that pass the same values to both methods measure the two dimensions of one
        /// layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(45)]
        new double get_BCHeightHdc([In] int hDC, [In] int nWidth, [In] int nHeight, [In] tag_MUnit eUnit);
        /// <summary>
        /// This is the last method the interface redeclares from _ITBarCode_T. Everything after it
        /// is specific to _ITBarCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(46)]
        new double get_ModWidthHdc([In] int hDC, [In] int nWidth, [In] int nHeight, [In] tag_MUnit eUnit);
        /// <summary>
        /// This member and those after it exist only on _ITBarCode, so they must stay after the
        /// redeclared base members to keep the vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(106)]
        short get_QR_StructAppParity([In, MarshalAs(UnmanagedType.BStr)] string sText);
        /// <summary>
        /// With IUnknown's three and IDispatch's four slots first, the 18 redeclared base members
        /// take zero-based slots 7 to 24. get_QR_StructAppParity sits at 25 and this method at 26,
        /// so inserting a member above it would move every later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(121)]
        int get_QualityHdc([In] int hDC, [In] int nWidth, [In] int nHeight);
        /// <summary>
        /// DispId 100 falls between property DispIds 99 and 101. DispIds only need to be unique,
        /// but the declaration order is what fixes the vtable, so this method must stay where it
        /// is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void PropertyDialog();
        /// <summary>
        /// DispId -501 is the stock OLE back-color DISPID. The value is a 32-bit unsigned int, so
        /// assigning a negative signed color needs an unchecked cast.
        /// </summary>
        [DispId(-501)]
        uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DispId -502 is the stock back-style DISPID. Because BKS_Transparent is 0, a
        /// default(tagBKStyle) value means transparent.
        /// </summary>
        [DispId(-502)]
        tagBKStyle BackStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// This property shares DispId -512 with let_Font above, and both sides are marshaled as an
        /// interface pointer. The getter hands back the control's IFontDisp reference instead of a
        /// managed Font object.
        /// </summary>
        [DispId(-512)]
        stdole.IFontDisp Font
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// DispId -513 is the stock fore-color DISPID. TextColor at DispId 15 is a separate uint
        /// property with its own DispId.
        /// </summary>
        [DispId(-513)]
        uint ForeColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DispId -514 is the stock enabled DISPID. With no MarshalAs, a bool on a COM interface
        /// member is marshaled as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(-514)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DispId -517 is the stock text DISPID. The value crosses as a BSTR, so setting null sends
        /// a null BSTR rather than an empty string.
        /// </summary>
        [DispId(-517)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DispId -515 is the stock window-handle DISPID. The property is read-only because it
        /// declares no setter, and the handle comes back as a 32-bit int.
        /// </summary>
        [DispId(-515)]
        int Window
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Takes a tag_BarCType, whose numeric values are listed at the end of this declaration
        /// list. Casting an int that has no matching member still compiles and is sent as is.
        /// </summary>
        [DispId(1)]
        tag_BarCType BarCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(2)]
        tag_CDMethod CDMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// A plain 32-bit count. Nothing on the managed side limits its range, so negative values
        /// also reach the control.
        /// </summary>
        [DispId(3)]
        int CountCheckDigits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(4)]
        bool EscapeSequences
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Marshaled as a BSTR in both directions, like the other string properties here.
        /// </summary>
        [DispId(5)]
        string Format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(6)]
        int GuardWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// LastError is a string at DispId 7 and LastErrorNo an int at DispId 8. Both declare
        /// setters, so callers can write either of them as well as read it.
        /// </summary>
        [DispId(7)]
        string LastError
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(8)]
        int LastErrorNo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// The setting travels as text, not as a number, so the control alone decides how to parse
        /// it. The measured module width comes back as a double from get_ModWidthAct.
        /// </summary>
        [DispId(9)]
        string ModulWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(10)]
        tag_Degree Orientation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(11)]
        bool PrintDataText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(12)]
        bool PrintTextAbove
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Ratio (DispId 13), RatioHint (14) and RatioDefault (27) are three separate string
        /// properties with no declared link between them on this interface.
        /// </summary>
        [DispId(13)]
        string Ratio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(14)]
        string RatioHint
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(15)]
        uint TextColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// PDF417_Columns has DispId 21 but is declared before PDF417_Rows at DispId 20. The
        /// declaration order sets the vtable slots, while the DispIds only key late-bound calls, so
        /// sorting these two by DispId would break early-bound calls.
        /// </summary>
        [DispId(21)]
        int PDF417_Columns
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(20)]
        int PDF417_Rows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(22)]
        int PDF417_ECLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(23)]
        int PDF417_RowHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Like the other bool properties, this one crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(24)]
        bool MustFit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(25)]
        int TextDistance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(26)]
        int NotchHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(27)]
        string RatioDefault
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(28)]
        string CheckDigits
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// MAXI_Mode is an int, not an enum, so no named set of valid values is given on the
        /// managed side.
        /// </summary>
        [DispId(30)]
        int MAXI_Mode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// MAXI_AppendIndex and MAXI_AppendCount form an index and count pair. The DM_, QR_ and
        /// PDF417_ groups below have their own separately DispId'd pairs.
        /// </summary>
        [DispId(31)]
        int MAXI_AppendIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(32)]
        int MAXI_AppendCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(33)]
        int MAXI_Undercut
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// CountModules has DispId 40 but sits between MAXI_Undercut (33) and MAXI_Preamble (34).
        /// This is another case where the vtable order, not the DispId order, must be kept.
        /// </summary>
        [DispId(40)]
        double CountModules
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(34)]
        bool MAXI_Preamble
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// MAXI_PostalCode, MAXI_CountryCode, MAXI_ServiceClass and MAXI_Date are all declared as
        /// strings, so their contents are not typed or range-checked here.
        /// </summary>
        [DispId(35)]
        string MAXI_PostalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(36)]
        string MAXI_CountryCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(37)]
        string MAXI_ServiceClass
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(38)]
        string MAXI_Date
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DrawStatus declares a setter as well as a getter, so code can assign a tag_DrawStatus
        /// value directly.
        /// </summary>
        [DispId(47)]
        tag_DrawStatus DrawStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(48)]
        bool SuppressErrorMsg
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// CountRows is a double, like CountModules, rather than an int like PDF417_Rows.
        /// </summary>
        [DispId(80)]
        double CountRows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Takes a tagE_DMSizes value. 0 leaves the size to the control, 1 to 24 select square
        /// sizes and 25 to 30 select rectangular ones.
        /// </summary>
        [DispId(81)]
        tagE_DMSizes DM_Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DM_Rectangular is a separate bool property. No constraint between it and the rectangular
        /// DM_Size values is declared on this interface.
        /// </summary>
        [DispId(82)]
        bool DM_Rectangular
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(83)]
        tagE_DMFormat DM_Format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DM_AppendIndex, DM_AppendCount and DM_AppendFileID are three independent int properties
        /// with consecutive DispIds 84 to 86.
        /// </summary>
        [DispId(84)]
        int DM_AppendIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(85)]
        int DM_AppendCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(86)]
        int DM_AppendFileID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// PDF417_SegmentIndex (87) and PDF417_SegmentCount (91) form an index and count pair, but
        /// other PDF417_ properties sit between them in the declaration order.
        /// </summary>
        [DispId(87)]
        int PDF417_SegmentIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(88)]
        string PDF417_FileID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(89)]
        bool PDF417_LastSegment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(90)]
        string PDF417_FileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(91)]
        int PDF417_SegmentCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// PDF417_TimeStamp is a signed 32-bit int, so its range is limited to -2,147,483,648 to
        /// 2,147,483,647.
        /// </summary>
        [DispId(92)]
        int PDF417_TimeStamp
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(93)]
        string PDF417_Sender
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(94)]
        string PDF417_Addressee
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// PDF417_FileSize is a signed 32-bit int, so its largest value is 2,147,483,647.
        /// </summary>
        [DispId(95)]
        int PDF417_FileSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(96)]
        int PDF417_CheckSum
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Values 1 to 40 can be cast straight from an int version number; for example,
        /// (tagE_QRVersion)7 is eQRVers_7.
        /// </summary>
        [DispId(97)]
        tagE_QRVersion QR_Version
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(98)]
        tagE_QRFormat QR_Format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(99)]
        tagE_QRECLevel QR_ECLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// An unset or zero-initialized tagE_QRMask field holds 0, which is eQRMsk_0, an explicit
        /// mask, not eQRMsk_Default (-1).
        /// </summary>
        [DispId(101)]
        tagE_QRMask QR_Mask
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(102)]
        int QR_AppendIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(103)]
        int QR_AppendCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// QR_AppendParity is a short, the same type that get_QR_StructAppParity returns, so that
        /// method's result can be assigned here without a cast.
        /// </summary>
        [DispId(104)]
        short QR_AppendParity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(105)]
        string QR_FmtAppIndicator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// PDF417_RatioRowCol has DispId 107 and is declared after QR_FmtAppIndicator (105). DispId
        /// 106 belongs to get_QR_StructAppParity, which is declared near the top of the interface.
        /// </summary>
        [DispId(107)]
        string PDF417_RatioRowCol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(108)]
        tag_Interpretation InterpretInputAs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(109)]
        bool OptResolution
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// FontName and FontSize are plain string and int properties. They exist alongside the
        /// IFontDisp-based Font property as separate dispatch members.
        /// </summary>
        [DispId(110)]
        string FontName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(111)]
        int FontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// CBF_Rows, CBF_Columns, CBF_RowHeight and CBF_RowSeparatorHeight are ints with
        /// consecutive DispIds 112 to 115.
        /// </summary>
        [DispId(112)]
        int CBF_Rows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(113)]
        int CBF_Columns
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(114)]
        int CBF_RowHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(115)]
        int CBF_RowSeparatorHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Takes tagE_CBFFormat, where 0 is the default and 1 is the only other defined value.
        /// </summary>
        [DispId(116)]
        tagE_CBFFormat CBF_Format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// DisplayText (DispId 117) is a separate BSTR property from Text (DispId -517).
        /// </summary>
        [DispId(117)]
        string DisplayText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(118)]
        int BarWidthReduction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Takes tag_Align, where 0 is eAlDefault. Left, right and center are 1, 2 and 3, so the
        /// members are not in spatial order.
        /// </summary>
        [DispId(119)]
        tag_Align TextAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Quality is an int property, and get_QualityHdc also returns an int.
        /// </summary>
        [DispId(120)]
        int Quality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// This interface has the same Guid as _ITBarCode and names TBarCode5Class in its CoClass
    /// attribute, so C# allows `new TBarCode5()` and creates an instance of that class. It inherits
    /// both _ITBarCode and _ITBarCodeEvents_Event, so one reference exposes the control's members
    /// and its .NET events.
    /// </summary>
    [Guid("B19134AC-1F91-4CD2-92D9-7961801D37ED")]
    [CoClass(typeof(TBarCode5Class))]
    [ComImport()]
    public interface TBarCode5 : _ITBarCode, _ITBarCodeEvents_Event
    {
    }

    /// <summary>
    /// This is a pure dispinterface, so the control raises each event through IDispatch::Invoke by
    /// DispId alone. For delivery the DispIds must match the control's, while the declaration order
    /// here does not affect which handler runs.
    /// </summary>
    [Guid("618093F9-5BAD-44D9-AF77-5E715CDD4606")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _ITBarCodeEvents
    {
        /// <summary>
        /// PreserveSig keeps the handlers from turning returned HRESULTs into exceptions inside the
        /// event source.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-600)]
        void Click();
        /// <summary>
        /// DispId -601 is the stock double-click DISPID, and -600 on Click is the stock click
        /// DISPID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-601)]
        void DblClick();
        /// <summary>
        /// Mouse x and y are OLE_XPOS_PIXELS/OLE_YPOS_PIXELS, which are pixel coordinates passed as
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-605)]
        void MouseDown([In] short nButton, [In] short nShift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// MouseMove has the same four arguments in the same order as MouseDown: button, shift
        /// state, x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-606)]
        void MouseMove([In] short nButton, [In] short nShift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// DispId -607 completes the stock mouse trio with -605 (down) and -606 (move).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-607)]
        void MouseUp([In] short nButton, [In] short nShift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// BeforeDraw uses a custom DispId of 1 and is raised before the control renders.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void BeforeDraw();
    }

    /// <summary>
    /// The ComEventInterface attribute links this interface to _ITBarCodeEvents and to the provider
    /// type it names. Adding or removing a handler on these events goes through that provider
    /// instead of through a COM vtable call.
    /// </summary>
    [ComEventInterface(typeof(_ITBarCodeEvents), typeof(_ITBarCodeEvents_EventProvider))]
    public interface _ITBarCodeEvents_Event
    {
        /// <summary>
        /// Each event's delegate type has the same parameter list as the _ITBarCodeEvents method of
        /// the same name.
        /// </summary>
        event _ITBarCodeEvents_ClickEventHandler Click;
        event _ITBarCodeEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// MouseDown, MouseMove and MouseUp each use a distinct delegate type, even though their
        /// signatures are identical.
        /// </summary>
        event _ITBarCodeEvents_MouseDownEventHandler MouseDown;
        event _ITBarCodeEvents_MouseMoveEventHandler MouseMove;
        event _ITBarCodeEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// BeforeDraw maps to the source method with DispId 1. That number is unrelated to
        /// BarCode's DispId 1, because the two live on different interfaces.
        /// </summary>
        event _ITBarCodeEvents_BeforeDrawEventHandler BeforeDraw;
    }

    /// <summary>
    /// The delegates are hidden from COM because they are only used on the managed side. Their
    /// signatures must match the event methods above.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITBarCodeEvents_ClickEventHandler();

    /// <summary>
    /// Like the click delegate, this one takes no arguments, so handlers get no sender or
    /// event-args object.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITBarCodeEvents_DblClickEventHandler();

    /// <summary>
    /// nButton and nShift are 16-bit shorts, while x and y are 32-bit ints. A handler with int
    /// parameters throughout would not match this delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITBarCodeEvents_MouseDownEventHandler([In] short nButton, [In] short nShift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// This delegate's parameter list is the same as MouseDown's.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITBarCodeEvents_MouseMoveEventHandler([In] short nButton, [In] short nShift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// This delegate's parameter list is the same as MouseDown's and MouseMove's.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITBarCodeEvents_MouseUpEventHandler([In] short nButton, [In] short nShift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// BeforeDraw has no parameters, so a handler cannot cancel or alter the drawing through its
    /// arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITBarCodeEvents_BeforeDrawEventHandler();

    /// <summary>
    /// Base dual interface. _ITBarCode redeclares every member of it, so adding or reordering a
    /// member here also needs the same change there.
    /// </summary>
    [Guid("913926B9-48FC-4B9B-A34B-D2ECF4FBB724")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ITBarCode_T
    {
        /// <summary>
        /// A ComImport interface with no InterfaceType attribute is treated as dual. Its own
        /// members start after IUnknown and IDispatch, so this member takes zero-based vtable slot
        /// 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(-512)]
        void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        /// <summary>
        /// This is slot 8 in this interface's layout and again in _ITBarCode's, because _ITBarCode
        /// redeclares it in the same position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-550)]
        void Refresh();
        /// <summary>
        /// BCDraw takes a device context, a left and top position, and a width and height, all as
        /// 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void BCDraw([In] int hDC, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void LicenseMe([In, MarshalAs(UnmanagedType.BStr)] string sLicensee, [In] tag_licKind eKind, [In] int nLicenses, [In, MarshalAs(UnmanagedType.BStr)] string sLicenseKey, [In] tag_licProduct eProductID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void CopyToClipboard();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void CopyToClipboardEx([In] int hDC, [In] int nWidth, [In] int nHeight, [In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// SaveImage uses DispId 19 while SaveImageEx uses 49. Their neighbours in the declaration
        /// order have unrelated DispIds, so the order of declarations, not the DispId order, keeps
        /// the vtable layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void SaveImage([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In] tag_ImageType eImageType, [In] int nXSize, [In] int nYSize, [In] int nXRes, [In] int nYRes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        void SaveImageEx([In] int hDC, [In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In] tag_ImageType eImageType, [In] int nQuality, [In] int nXSize, [In] int nYSize, [In] int nXRes, [In] int nYRes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void Licencing();
        /// <summary>
        /// The result is marshaled from a VARIANT (UnmanagedType.Struct) into object. Its runtime
        /// type depends on what the control places in the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ConvertToStream([In] tag_ImageType eImageType, [In] int nXSize, [In] int nYSize, [In] int nXRes, [In] int nYRes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ConvertToStreamEx([In] int hDC, [In] tag_ImageType eImageType, [In] int nQuality, [In] int nXSize, [In] int nYSize, [In] int nXRes, [In] int nYRes);
        /// <summary>
        /// The FBindable and FRequestEdit flags are carried over from the type library onto these
        /// parameterized getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(41)]
        double get_BCWidthAct([In] tag_MUnit eUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(42)]
        double get_BCHeightAct([In] tag_MUnit eUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(43)]
        double get_ModWidthAct([In] tag_MUnit eUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(44)]
        double get_BCWidthHdc([In] int hDC, [In] int nWidth, [In] int nHeight, [In] tag_MUnit eUnit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(45)]
        double get_BCHeightHdc([In] int hDC, [In] int nWidth, [In] int nHeight, [In] tag_MUnit eUnit);
        /// <summary>
        /// This is the 18th and last member, at zero-based slot 24. A member added after it would
        /// need a matching redeclaration at the same position in _ITBarCode, ahead of
        /// get_QR_StructAppParity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [DispId(46)]
        double get_ModWidthHdc([In] int hDC, [In] int nWidth, [In] int nHeight, [In] tag_MUnit eUnit);
    }

    /// <summary>
    /// In this enum list the QR, Data Matrix and CBF option enums give 0 as "Default". The one
    /// exception is tagE_QRMask, where -1 is the default and 0 is a real mask.
    /// </summary>
    public enum tagE_CBFFormat
    {
        /// <summary>
        /// default(tagE_CBFFormat) is eCBFPr_Default, so an unset field selects the control's
        /// default format.
        /// </summary>
        eCBFPr_Default = 0,
        eCBFPr_UCCEAN = 1,
    }

    public enum tagE_DMFormat
    {
        /// <summary>
        /// Values 0 to 4 are contiguous, and 0 is the default format.
        /// </summary>
        eDMPr_Default = 0,
        eDMPr_UCCEAN = 1,
        eDMPr_Industry = 2,
        eDMPr_Macro05 = 3,
        eDMPr_Macro06 = 4,
    }

    /// <summary>
    /// Values 1 to 24 are square sizes in ascending order and 25 to 30 are rectangular ones, so the
    /// numeric order does not follow area across the two groups.
    /// </summary>
    public enum tagE_DMSizes
    {
        /// <summary>
        /// 0 lets the control choose the size. The two numbers in each other name are the symbol's
        /// dimensions in modules; for example, eDMSz_16x48 (30) covers 768 modules and
        /// eDMSz_144x144 (24) covers 20,736.
        /// </summary>
        eDMSz_Default = 0,
        eDMSz_10x10 = 1,
        eDMSz_12x12 = 2,
        eDMSz_14x14 = 3,
        eDMSz_16x16 = 4,
        eDMSz_18x18 = 5,
        eDMSz_20x20 = 6,
        eDMSz_22x22 = 7,
        eDMSz_24x24 = 8,
        eDMSz_26x26 = 9,
        eDMSz_32x32 = 10,
        eDMSz_36x36 = 11,
        eDMSz_40x40 = 12,
        eDMSz_44x44 = 13,
        eDMSz_48x48 = 14,
        eDMSz_52x52 = 15,
        eDMSz_64x64 = 16,
        eDMSz_72x72 = 17,
        eDMSz_80x80 = 18,
        eDMSz_88x88 = 19,
        eDMSz_96x96 = 20,
        eDMSz_104x104 = 21,
        eDMSz_120x120 = 22,
        eDMSz_132x132 = 23,
        eDMSz_144x144 = 24,
        /// <summary>
        /// The rectangular sizes run from 25 to 30, after the squares, and are ordered by their
        /// first dimension (8, 12, 16).
        /// </summary>
        eDMSz_8x18 = 25,
        eDMSz_8x32 = 26,
        eDMSz_12x26 = 27,
        eDMSz_12x36 = 28,
        eDMSz_16x36 = 29,
        eDMSz_16x48 = 30,
    }

    /// <summary>
    /// tagE_QRECLevel has no Default member. Its 0 is eQREC_Low, so a zero-initialized field
    /// selects the lowest level, and higher values mean stronger levels up to 3.
    /// </summary>
    public enum tagE_QRECLevel
    {
        eQREC_Low = 0,
        eQREC_Medium = 1,
        eQREC_Quartil = 2,
        eQREC_High = 3,
    }

    public enum tagE_QRFormat
    {
        /// <summary>
        /// 0 is the default format, with 1 and 2 as the only other defined values.
        /// </summary>
        eQRPr_Default = 0,
        eQRPr_UCCEAN = 1,
        eQRPr_Industry = 2,
    }

    public enum tagE_QRMask
    {
        /// <summary>
        /// Default is -1 because 0 to 7 each select an explicit mask. Using 0 as "no choice" would
        /// force mask 0.
        /// </summary>
        eQRMsk_Default = -1,
        /// <summary>
        /// Masks 0 to 7 map straight from their number, so (tagE_QRMask)3 is eQRMsk_3. Casting -1
        /// gives eQRMsk_Default.
        /// </summary>
        eQRMsk_0 = 0,
        eQRMsk_1 = 1,
        eQRMsk_2 = 2,
        eQRMsk_3 = 3,
        eQRMsk_4 = 4,
        eQRMsk_5 = 5,
        eQRMsk_6 = 6,
        eQRMsk_7 = 7,
    }

    public enum tagE_QRVersion
    {
        /// <summary>
        /// The enum values 1 to 40 equal the version number, and 0 leaves the choice to the
        /// control.
        /// </summary>
        eQRVers_Default = 0,
        /// <summary>
        /// Casting an int above 40 compiles without error but names no member of this enum.
        /// </summary>
        eQRVers_1 = 1,
        eQRVers_2 = 2,
        eQRVers_3 = 3,
        eQRVers_4 = 4,
        eQRVers_5 = 5,
        eQRVers_6 = 6,
        eQRVers_7 = 7,
        eQRVers_8 = 8,
        eQRVers_9 = 9,
        eQRVers_10 = 10,
        eQRVers_11 = 11,
        eQRVers_12 = 12,
        eQRVers_13 = 13,
        eQRVers_14 = 14,
        eQRVers_15 = 15,
        eQRVers_16 = 16,
        eQRVers_17 = 17,
        eQRVers_18 = 18,
        eQRVers_19 = 19,
        eQRVers_20 = 20,
        eQRVers_21 = 21,
        eQRVers_22 = 22,
        eQRVers_23 = 23,
        eQRVers_24 = 24,
        eQRVers_25 = 25,
        eQRVers_26 = 26,
        eQRVers_27 = 27,
        eQRVers_28 = 28,
        eQRVers_29 = 29,
        eQRVers_30 = 30,
        eQRVers_31 = 31,
        eQRVers_32 = 32,
        eQRVers_33 = 33,
        eQRVers_34 = 34,
        eQRVers_35 = 35,
        eQRVers_36 = 36,
        eQRVers_37 = 37,
        eQRVers_38 = 38,
        eQRVers_39 = 39,
        eQRVers_40 = 40,
    }

    public enum tag_Align
    {
        /// <summary>
        /// default(tag_Align) is eAlDefault, so an unset alignment leaves the choice to the
        /// control.
        /// </summary>
        eAlDefault = 0,
        eAlLeft = 1,
        eAlRight = 2,
        eAlCenter = 3,
    }

    /// <summary>
    /// The values are fixed by the control's type library. They are not contiguous by family, so
    /// new entries must keep the existing numbers rather than being inserted in sorted order.
    /// </summary>
    public enum tag_BarCType
    {
        /// <summary>
        /// eBC_None = 0 is the "no symbology" value.
        /// </summary>
        eBC_None = 0,
        /// <summary>
        /// Symbology values start at 1, right after eBC_None, and run without gaps up to 75.
        /// </summary>
        eBC_Code11 = 1,
        eBC_2OF5 = 2,
        eBC_2OF5IL = 3,
        eBC_2OF5IATA = 4,
        eBC_2OF5M = 5,
        eBC_2OF5DL = 6,
        eBC_2OF5IND = 7,
        eBC_3OF9 = 8,
        eBC_3OF9A = 9,
        eBC_EAN8 = 10,
        eBC_EAN8P2 = 11,
        eBC_EAN8P5 = 12,
        eBC_EAN13 = 13,
        eBC_EAN13P2 = 14,
        eBC_EAN13P5 = 15,
        eBC_EAN128 = 16,
        eBC_UPC12 = 17,
        eBC_CodaBar2 = 18,
        eBC_CodaBar18 = 19,
        /// <summary>
        /// Code 128 is split across the numbering: eBC_Code128 is 20, while eBC_Code128A, B and C
        /// are 59, 60 and 61.
        /// </summary>
        eBC_Code128 = 20,
        eBC_DPLeit = 21,
        eBC_DPIdent = 22,
        eBC_Code16K = 23,
        eBC_49 = 24,
        eBC_9OF3 = 25,
        eBC_UPC25 = 26,
        eBC_UPCD1 = 27,
        eBC_Flattermarken = 28,
        eBC_RSS14 = 29,
        eBC_RSSLtd = 30,
        eBC_RSSExp = 31,
        eBC_UPCSCC = 32,
        eBC_UCC128 = 33,
        /// <summary>
        /// The UPC family is scattered as well: eBC_UPC12 is 17, eBC_UPC25 and eBC_UPCD1 are 26 and
        /// 27, eBC_UPCSCC is 32, and the UPC-A and UPC-E variants are 34 to 39.
        /// </summary>
        eBC_UPCA = 34,
        eBC_UPCAP2 = 35,
        eBC_UPCAP5 = 36,
        eBC_UPCE = 37,
        eBC_UPCEP2 = 38,
        eBC_UPCEP5 = 39,
        /// <summary>
        /// The PostNet variants form one contiguous run from 40 to 45.
        /// </summary>
        eBC_PostNet5 = 40,
        eBC_PostNet6 = 41,
        eBC_PostNet8 = 42,
        eBC_PostNet10 = 43,
        eBC_PostNet11 = 44,
        eBC_PostNet12 = 45,
        eBC_Plessey = 46,
        eBC_MSI = 47,
        eBC_SSCC18 = 48,
        eBC_FIM = 49,
        eBC_LOGMARS = 50,
        eBC_Pharma1 = 51,
        eBC_PZN = 52,
        eBC_Pharma2 = 53,
        eBC_GP = 54,
        /// <summary>
        /// The PDF417 variants are 55 and 56, directly followed by MAXICODE at 57 and QRCode at 58.
        /// </summary>
        eBC_PDF417 = 55,
        eBC_PDF417Trunc = 56,
        eBC_MAXICODE = 57,
        eBC_QRCode = 58,
        eBC_Code128A = 59,
        eBC_Code128B = 60,
        eBC_Code128C = 61,
        eBC_9OF3A = 62,
        /// <summary>
        /// The AusPost variants are contiguous from 63 to 68.
        /// </summary>
        eBC_AusPostCustom = 63,
        eBC_AusPostCustom2 = 64,
        eBC_AusPostCustom3 = 65,
        eBC_AusPostReplyPaid = 66,
        eBC_AusPostRouting = 67,
        eBC_AusPostRedirect = 68,
        eBC_ISBN = 69,
        eBC_RM4SCC = 70,
        eBC_DataMatrix = 71,
        eBC_EAN14 = 72,
        eBC_CODABLOCK_E = 73,
        eBC_CODABLOCK_F = 74,
        /// <summary>
        /// 75 is the highest defined value. Casting a larger int, such as 76, to tag_BarCType gives
        /// an undefined member without any error on the managed side.
        /// </summary>
        eBC_NVE18 = 75,
    }

    public enum tagBKStyle
    {
        /// <summary>
        /// Because BKS_Transparent is 0, a zero-initialized tagBKStyle means transparent, not
        /// opaque.
        /// </summary>
        BKS_Transparent = 0,
        BKS_Opaque = 1,
    }
}
