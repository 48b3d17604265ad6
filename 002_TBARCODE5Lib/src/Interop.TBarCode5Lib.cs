namespace TBARCODE5Lib
{
    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and callers
    /// reach the control only through the interfaces listed here; members must keep matching those
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface((System.Int16) 0)]
    [System.Runtime.InteropServices.ComSourceInterfaces((System.Type) typeof (_ITBarCodeEvents))]
    [System.Runtime.InteropServices.TypeLibType((System.Int16) 2)]
    [System.Runtime.InteropServices.Guid("10ED9AE3-DA1A-461C-826A-CD9C850C58E2")]
    [System.Runtime.InteropServices.ComImport]
    public class TBarCode5Class : _ITBarCode, TBarCode5, _ITBarCodeEvents_Event
    {
        /// <summary>
        /// DispId -512 is the standard stock Font property; let_ means the font is passed by value
        /// to the control rather than assigned by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-512)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16) 12)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void let_Font([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        /// <summary>
        /// Negative DispIds such as -552 and -550 are the standard stock members, so hosts that
        /// expect AboutBox and Refresh find them here without any extra mapping.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void AboutBox();

        [System.Runtime.InteropServices.DispId(-550)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Refresh();

        /// <summary>
        /// The device context and the coordinates travel as 32-bit ints, so a handle wider than 32
        /// bits cannot be passed unchanged; a 64-bit caller must narrow it before calling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void BCDraw([System.Runtime.InteropServices.In] int hDC, [System.Runtime.InteropServices.In] int nLeft, [System.Runtime.InteropServices.In] int nTop, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Both strings are marshalled as BSTRs; the licence kind and product are passed as their
        /// enum values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void LicenseMe([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sLicensee, [System.Runtime.InteropServices.In] TBARCODE5Lib.tag_licKind eKind, [System.Runtime.InteropServices.In] int nLicenses, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sLicenseKey, [System.Runtime.InteropServices.In] TBARCODE5Lib.tag_licProduct eProductID);

        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void CopyToClipboard();

        /// <summary>
        /// Unlike CopyToClipboard, this takes a device context and an explicit size, plus a file
        /// name sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void CopyToClipboardEx([System.Runtime.InteropServices.In] int hDC, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sFileName);

        /// <summary>
        /// The size arguments and the resolution arguments are passed as separate values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void SaveImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sFileName, [System.Runtime.InteropServices.In] TBARCODE5Lib.tag_ImageType eImageType, [System.Runtime.InteropServices.In] int nXSize, [System.Runtime.InteropServices.In] int nYSize, [System.Runtime.InteropServices.In] int nXRes, [System.Runtime.InteropServices.In] int nYRes);

        /// <summary>
        /// The Ex form adds a device context and a quality value in front of the same size and
        /// resolution arguments that SaveImage takes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void SaveImageEx([System.Runtime.InteropServices.In] int hDC, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sFileName, [System.Runtime.InteropServices.In] TBARCODE5Lib.tag_ImageType eImageType, [System.Runtime.InteropServices.In] int nQuality, [System.Runtime.InteropServices.In] int nXSize, [System.Runtime.InteropServices.In] int nYSize, [System.Runtime.InteropServices.In] int nXRes, [System.Runtime.InteropServices.In] int nYRes);

        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Licencing();

        /// <summary>
        /// The result is marshalled as a VARIANT (UnmanagedType.Struct), so the caller gets back a
        /// plain object and must cast it to whatever the control put in it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern public virtual object ConvertToStream([System.Runtime.InteropServices.In] TBARCODE5Lib.tag_ImageType eImageType, [System.Runtime.InteropServices.In] int nXSize, [System.Runtime.InteropServices.In] int nYSize, [System.Runtime.InteropServices.In] int nXRes, [System.Runtime.InteropServices.In] int nYRes);

        /// <summary>
        /// This has the same VARIANT return as ConvertToStream, with the device context and quality
        /// added just as in SaveImageEx.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern public virtual object ConvertToStreamEx([System.Runtime.InteropServices.In] int hDC, [System.Runtime.InteropServices.In] TBARCODE5Lib.tag_ImageType eImageType, [System.Runtime.InteropServices.In] int nQuality, [System.Runtime.InteropServices.In] int nXSize, [System.Runtime.InteropServices.In] int nYSize, [System.Runtime.InteropServices.In] int nXRes, [System.Runtime.InteropServices.In] int nYRes);

        /// <summary>
        /// The get_ name, SpecialName and TypeLibFunc 12 mark this as a hidden accessor of a
        /// parameterised property, so C# callers must call the method directly; the value comes
        /// back in the unit given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16) 12)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual double get_BCHeightAct([System.Runtime.InteropServices.In] TBARCODE5Lib.tag_MUnit eUnit);

        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16) 12)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual double get_ModWidthAct([System.Runtime.InteropServices.In] TBARCODE5Lib.tag_MUnit eUnit);

        /// <summary>
        /// The Hdc measurements take the target device context and the output size along with the
        /// unit, so the same barcode can give different values on different devices.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16) 12)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual double get_BCWidthHdc([System.Runtime.InteropServices.In] int hDC, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] TBARCODE5Lib.tag_MUnit eUnit);

        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16) 12)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual double get_BCHeightHdc([System.Runtime.InteropServices.In] int hDC, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] TBARCODE5Lib.tag_MUnit eUnit);

        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16) 12)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual double get_ModWidthHdc([System.Runtime.InteropServices.In] int hDC, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] TBARCODE5Lib.tag_MUnit eUnit);

        /// <summary>
        /// This is a property getter that takes an argument: the text goes in as a BSTR and a short
        /// comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16) 12)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual short get_QR_StructAppParity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sText);

        /// <summary>
        /// Unlike the other Hdc readings, this returns an int and takes no unit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(121)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16) 12)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual int get_QualityHdc([System.Runtime.InteropServices.In] int hDC, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void PropertyDialog();
    }
}
