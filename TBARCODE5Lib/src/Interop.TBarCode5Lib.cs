/*
 * Declares a COM barcode control as a ComImport class whose members are all extern and marked
 * InternalCall, so no managed code runs in them and the runtime routes each call to the COM object
 * created from the class GUID. The drawing, saving, clipboard and conversion methods take only
 * output details such as device context, size, resolution, image type or file name. The barcode's
 * data and settings are exposed through the many get/set properties on the same object instead.
 * Each member carries a DispId, so late-bound hosts reach the same member that early-bound C#
 * calls reach. Events raised through the control's _ITBarCodeEvents source are passed to .NET code
 * by _ITBarCodeEvents_SinkHelper, which forwards each one to its stored delegate or drops it when
 * no delegate is stored.
 */
namespace TBARCODE5Lib
{
    /// <summary>
    /// ClassInterfaceType.None means that no class interface is generated and callers
    /// reach the control only through the interfaces listed here; members must keep matching those
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof (_ITBarCodeEvents))]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("10ED9AE3-DA1A-461C-826A-CD9C850C58E2")]
    [System.Runtime.InteropServices.ComImport]
    public class TBarCode5Class : _ITBarCode, TBarCode5, _ITBarCodeEvents_Event
    {
        /// <summary>
        /// DispId -512 is the standard stock Font property; let_ means the font is passed by value
        /// to the control rather than assigned by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-512)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FRequestEdit)]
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

        /// <summary>
        /// Refresh takes no arguments and returns nothing, so the only way a failure can surface is
        /// as a COMException built from a failing HRESULT, not as a return value to check.
        /// </summary>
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

        /// <summary>
        /// The parameterless form passes no device context, size or file name, so the control has
        /// to choose all of them itself; CopyToClipboardEx is the member that lets the caller
        /// choose them.
        /// </summary>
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

        /// <summary>
        /// Licencing takes no arguments and has its own DispId 29, separate from LicenseMe's 17, so
        /// the two are distinct members and calling one does not reach the other.
        /// </summary>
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
        /// The get_ name, SpecialName and TypeLibFunc flags mark this as a hidden accessor of a
        /// parameterised property, so C# callers must call the method directly; the value comes
        /// back in the unit given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FRequestEdit)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual double get_BCWidthAct([System.Runtime.InteropServices.In] TBARCODE5Lib.tag_MUnit eUnit);

        /// <summary>
        /// This is the height counterpart of get_BCWidthAct with DispId 42; a width and a height
        /// can only be compared directly when both were read with the same tag_MUnit value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FRequestEdit)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual double get_BCHeightAct([System.Runtime.InteropServices.In] TBARCODE5Lib.tag_MUnit eUnit);

        /// <summary>
        /// DispId 43 follows the same pattern as the two members above: one unit argument in, one
        /// double out, read through a hidden accessor that C# code calls by its get_ name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FRequestEdit)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual double get_ModWidthAct([System.Runtime.InteropServices.In] TBARCODE5Lib.tag_MUnit eUnit);

        /// <summary>
        /// The Hdc measurements take the target device context and the output size along with the
        /// unit, so the same barcode can give different values on different devices.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FRequestEdit)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual double get_BCWidthHdc([System.Runtime.InteropServices.In] int hDC, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] TBARCODE5Lib.tag_MUnit eUnit);

        /// <summary>
        /// This is the height reading for a device, DispId 45; it takes the same hDC, nWidth and
        /// nHeight as get_BCWidthHdc, so both should be given the same device and size for their
        /// results to describe one drawing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FRequestEdit)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual double get_BCHeightHdc([System.Runtime.InteropServices.In] int hDC, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] TBARCODE5Lib.tag_MUnit eUnit);

        /// <summary>
        /// DispId 46 completes the set of three Hdc readings with double results; like the other
        /// two, its device context travels as a 32-bit int, the same way BCDraw receives it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FRequestEdit)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual double get_ModWidthHdc([System.Runtime.InteropServices.In] int hDC, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] TBARCODE5Lib.tag_MUnit eUnit);

        /// <summary>
        /// This is a property getter that takes an argument: the text goes in as a BSTR and a short
        /// comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FRequestEdit)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual short get_QR_StructAppParity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string sText);

        /// <summary>
        /// Unlike the other Hdc readings, this returns an int and takes no unit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(121)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FRequestEdit)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual int get_QualityHdc([System.Runtime.InteropServices.In] int hDC, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// PropertyDialog takes no arguments and returns nothing. DispId 100 sits between the QR
        /// members 99 and 101, so the numbering is not grouped by feature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void PropertyDialog();

        /// <summary>
        /// Stock back colour, DispId -501. It is carried as a 32-bit unsigned OLE_COLOR, so a
        /// System.Drawing.Color must be converted first, for example with ColorTranslator.ToOle,
        /// and cast to uint before it is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-501)]
        extern public virtual uint BackColor
        {
            // Both accessors are InternalCall and the class declares no fields, so every read or
            // write goes to the COM object; nothing is cached on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Stock back style, DispId -502. It is typed as the tagBKStyle enum, so the enum's
        /// underlying integer is what crosses the boundary, and a cast integer outside the enum's
        /// members is passed through as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-502)]
        extern public virtual TBARCODE5Lib.tagBKStyle BackStyle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This property shares DispId -512 with let_Font, the only DispId used twice in the class.
        /// Plain C# assignment goes through this setter, while let_Font is reached only by calling
        /// it by name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-512)]
        extern public virtual stdole.IFontDisp Font
        {
            // The getter returns an IFontDisp interface pointer, so the caller receives a COM
            // wrapper around the control's font, not a System.Drawing.Font, and has to convert it
            // if a managed font is needed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter marshals the value as an interface pointer, so the control receives a
            // reference to the caller's font object rather than a copy of its fields.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Stock fore colour, DispId -513. Like BackColor and TextColor, it is a 32-bit unsigned
        /// colour value that is handed across unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-513)]
        extern public virtual uint ForeColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Stock Enabled, DispId -514. As a bool on a COM member it is marshalled as a
        /// VARIANT_BOOL, so true and false cross as -1 and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-514)]
        extern public virtual bool Enabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Stock Text, DispId -517, marshalled as a BSTR each way. It is a different member from
        /// DisplayText and FontName, which have their own DispIds, 117 and 110.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-517)]
        extern public virtual string Text
        {
            // The getter returns a newly marshalled managed string, so changing it does not change
            // the control; assigning the property is the only way to send text back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // A null C# string crosses as a null BSTR; what the control does with a null value is
            // decided on the COM side, not here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Stock window handle, DispId -515. It is read-only, so assigning it does not compile, and
        /// the handle arrives as a 32-bit int that a caller must widen itself if it needs an
        /// IntPtr.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-515)]
        extern public virtual int Window
        {
            // This lone getter is still InternalCall, so each read asks the COM object again and
            // is not served from a stored value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The first of the control's own DispIds, 1, typed as the tag_BarCType enum. The numbering
        /// runs on through the properties that follow up to 15, with the methods taking 16 to 19.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        extern public virtual TBARCODE5Lib.tag_BarCType BarCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 2, typed as the tag_CDMethod enum; the value crosses as the enum's underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        extern public virtual TBARCODE5Lib.tag_CDMethod CDMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 3, a plain int. Nothing on the managed side checks the range, so any int reaches
        /// the control unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        extern public virtual int CountCheckDigits
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 4, a bool marshalled as a VARIANT_BOOL like the other bool properties in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        extern public virtual bool EscapeSequences
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 5, a BSTR string in both directions. Any parsing or checking of its contents
        /// happens in the control, since the accessors here only marshal the text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        extern public virtual string Format
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 6, an int passed through unchanged with no managed-side checks.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        extern public virtual int GuardWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 7. The string is settable as well as readable, so a caller can overwrite what the
        /// control holds; it crosses as a BSTR either way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        extern public virtual string LastError
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 8, the int partner of LastError. It is also writable, so the number and the text
        /// can be set independently, and nothing here keeps the two in step.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        extern public virtual int LastErrorNo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 9. Despite the width in its name, the value is text, not a number, so a caller
        /// formats the value into a string and the control parses it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        extern public virtual string ModulWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 10, typed as the tag_Degree enum rather than a free integer angle, so callers
        /// pick one of that enum's members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        extern public virtual TBARCODE5Lib.tag_Degree Orientation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 11, a bool marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        extern public virtual bool PrintDataText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 12, a separate bool from PrintDataText with its own DispId, so setting one does
        /// not change the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        extern public virtual bool PrintTextAbove
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 13, a BSTR string. Ratio, RatioHint at 14 and RatioDefault at 27 are three
        /// independent text properties, and nothing here links their values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        extern public virtual string Ratio
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 14, another text member that is read and written as a BSTR without interpretation
        /// on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        extern public virtual string RatioHint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 15, the third colour property next to BackColor and ForeColor. It is a uint with
        /// the same 32-bit layout, but it has its own ordinary DispId rather than a stock one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        extern public virtual uint TextColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 21 is declared before Rows at DispId 20. Late-bound callers find members by
        /// DispId, so the order of declaration in this class does not change what they reach.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        extern public virtual int PDF417_Columns
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 20, an int with no managed-side range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        extern public virtual int PDF417_Rows
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 22, typed as a plain int, unlike QR_ECLevel further down, which is an enum; any
        /// int is accepted here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        extern public virtual int PDF417_ECLevel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 23, an int passed straight through to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        extern public virtual int PDF417_RowHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 24, a bool marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        extern public virtual bool MustFit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 25, an int with no managed-side checks.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        extern public virtual int TextDistance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 26, an int passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        extern public virtual int NotchHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 27, the third of the Ratio text members; it is set and read as a BSTR
        /// independently of Ratio and RatioHint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        extern public virtual string RatioDefault
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 28 is a string, while CountCheckDigits at DispId 3 is an int; the two are
        /// separate members and nothing on the managed side keeps them consistent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        extern public virtual string CheckDigits
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 30 begins the MAXI_ group that runs through DispId 38, with CountModules at 40
        /// declared among them; this one is a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        extern public virtual int MAXI_Mode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 31, an int. The managed side does not check it against MAXI_AppendCount, so any
        /// pairing of the two values is left to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        extern public virtual int MAXI_AppendIndex
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 32, an int that is set independently of MAXI_AppendIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        extern public virtual int MAXI_AppendCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 33, an int passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        extern public virtual int MAXI_Undercut
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 40 is declared between DispIds 33 and 34. It is a double rather than an int, so
        /// fractional values cross without rounding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        extern public virtual double CountModules
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 34, a bool marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        extern public virtual bool MAXI_Preamble
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 35. The value is text, not a number, so leading zeros and letters survive the
        /// trip as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        extern public virtual string MAXI_PostalCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 36, also held as text rather than a number, so its formatting is left entirely to
        /// the caller and the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        extern public virtual string MAXI_CountryCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 37, a BSTR string with no managed-side interpretation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        extern public virtual string MAXI_ServiceClass
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 38. The value is a string, not a DateTime, so the caller formats it and the
        /// control parses it; no date conversion happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        extern public virtual string MAXI_Date
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 47, typed as the tag_DrawStatus enum and writable as well as readable, so a
        /// caller can overwrite the value the control holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        extern public virtual TBARCODE5Lib.tag_DrawStatus DrawStatus
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 48, a bool marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        extern public virtual bool SuppressErrorMsg
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 80 comes after a gap in numbering from 51. Like CountModules, it is a double, so
        /// fractional values are not rounded on the way across.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        extern public virtual double CountRows
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 81, typed as the tagE_DMSizes enum; the DM_ group runs from 81 to 86.
        /// </summary>
        [System.Runtime.InteropServices.DispId(81)]
        extern public virtual TBARCODE5Lib.tagE_DMSizes DM_Size
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 82, a bool marshalled as a VARIANT_BOOL, set separately from DM_Size.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        extern public virtual bool DM_Rectangular
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 83, typed as the tagE_DMFormat enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83)]
        extern public virtual TBARCODE5Lib.tagE_DMFormat DM_Format
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 84, an int that is not checked against DM_AppendCount on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        extern public virtual int DM_AppendIndex
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 85, an int passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        extern public virtual int DM_AppendCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 86, an int; unlike PDF417_FileID, which is a string, this ID crosses as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(86)]
        extern public virtual int DM_AppendFileID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 87 begins the PDF417_ segment members, which run through DispId 96; this one is
        /// an int with no range check here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        extern public virtual int PDF417_SegmentIndex
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 88, held as a BSTR string rather than a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(88)]
        extern public virtual string PDF417_FileID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 89, a bool marshalled as a VARIANT_BOOL; nothing on the managed side ties it to
        /// PDF417_SegmentIndex or PDF417_SegmentCount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(89)]
        extern public virtual bool PDF417_LastSegment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 90, a BSTR string. It is a different member from the sFileName arguments of
        /// SaveImage and SaveImageEx, which are passed per call instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(90)]
        extern public virtual string PDF417_FileName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 91, an int passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        extern public virtual int PDF417_SegmentCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 92. The value is a plain 32-bit int, not a DateTime, so any conversion from a
        /// date is the caller's step.
        /// </summary>
        [System.Runtime.InteropServices.DispId(92)]
        extern public virtual int PDF417_TimeStamp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 93, a BSTR string in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        extern public virtual string PDF417_Sender
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 94, a BSTR string in both directions, independent of PDF417_Sender.
        /// </summary>
        [System.Runtime.InteropServices.DispId(94)]
        extern public virtual string PDF417_Addressee
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 95, a 32-bit int, so values above int.MaxValue cannot be expressed through this
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(95)]
        extern public virtual int PDF417_FileSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 96, a 32-bit int passed through unchanged; no value is computed on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(96)]
        extern public virtual int PDF417_CheckSum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 97 begins the QR_ members, typed here as the tagE_QRVersion enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(97)]
        extern public virtual TBARCODE5Lib.tagE_QRVersion QR_Version
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 98, typed as the tagE_QRFormat enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(98)]
        extern public virtual TBARCODE5Lib.tagE_QRFormat QR_Format
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 99, an enum, tagE_QRECLevel, whereas the PDF417 error-correction setting at
        /// DispId 22 is a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        extern public virtual TBARCODE5Lib.tagE_QRECLevel QR_ECLevel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 101. It skips 100, which PropertyDialog uses, so the QR_ DispIds are not
        /// contiguous.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        extern public virtual TBARCODE5Lib.tagE_QRMask QR_Mask
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 102, an int that the managed side does not check against QR_AppendCount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        extern public virtual int QR_AppendIndex
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 103, an int passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        extern public virtual int QR_AppendCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 104 is a 16-bit short, like the result of get_QR_StructAppParity, so a value
        /// computed there can be assigned here without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        extern public virtual short QR_AppendParity
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 105, a BSTR string in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        extern public virtual string QR_FmtAppIndicator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 107, placed after get_QR_StructAppParity's 106. The value is text, not a pair of
        /// numbers, so the caller formats it as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        extern public virtual string PDF417_RatioRowCol
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 108, typed as the tag_Interpretation enum; the value crosses as the enum's
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        extern public virtual TBARCODE5Lib.tag_Interpretation InterpretInputAs
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 109, a bool marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(109)]
        extern public virtual bool OptResolution
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 110. This plain string sits alongside the IFontDisp Font property, and nothing on
        /// the managed side keeps the two in step.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        extern public virtual string FontName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 111, an int, separate from the size held inside the Font object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        extern public virtual int FontSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 112 begins the CBF_ members, which run through 116; this one is a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        extern public virtual int CBF_Rows
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 113, an int passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        extern public virtual int CBF_Columns
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 114, an int with no managed-side range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        extern public virtual int CBF_RowHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 115, an int passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        extern public virtual int CBF_RowSeparatorHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 116, typed as the tagE_CBFFormat enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        extern public virtual TBARCODE5Lib.tagE_CBFFormat CBF_Format
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 117, a BSTR string distinct from the stock Text property at -517.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        extern public virtual string DisplayText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 118, an int with no managed-side range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        extern public virtual int BarWidthReduction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 119, typed as the tag_Align enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        extern public virtual TBARCODE5Lib.tag_Align TextAlignment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispId 120, an int. It is separate from the nQuality argument of SaveImageEx and
        /// ConvertToStreamEx and from the get_QualityHdc reading at DispId 121.
        /// </summary>
        [System.Runtime.InteropServices.DispId(120)]
        extern public virtual int Quality
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Raised with no arguments; in _ITBarCodeEvents_SinkHelper the matching field is
        /// m_ClickDelegate, which is invoked only when it is not null.
        /// </summary>
        extern public virtual event TBARCODE5Lib._ITBarCodeEvents_ClickEventHandler Click;

        /// <summary>
        /// Raised with no arguments like Click, but it has its own handler type and its own sink
        /// field, m_DblClickDelegate, so a Click handler does not receive it.
        /// </summary>
        extern public virtual event TBARCODE5Lib._ITBarCodeEvents_DblClickEventHandler DblClick;

        /// <summary>
        /// On the sink side the handler receives two shorts and two ints, the button, shift state
        /// and x and y values exactly as the control supplies them.
        /// </summary>
        extern public virtual event TBARCODE5Lib._ITBarCodeEvents_MouseDownEventHandler MouseDown;

        /// <summary>
        /// This event has the same four arguments as MouseDown but its own handler type and sink
        /// field, m_MouseMoveDelegate.
        /// </summary>
        extern public virtual event TBARCODE5Lib._ITBarCodeEvents_MouseMoveEventHandler MouseMove;

        /// <summary>
        /// This event uses the same four-argument shape as MouseDown and MouseMove, forwarded
        /// through m_MouseUpDelegate.
        /// </summary>
        extern public virtual event TBARCODE5Lib._ITBarCodeEvents_MouseUpEventHandler MouseUp;

        /// <summary>
        /// Raised with no arguments; the sink forwards it to m_BeforeDrawDelegate, and when no
        /// handler is attached the sink does nothing.
        /// </summary>
        extern public virtual event TBARCODE5Lib._ITBarCodeEvents_BeforeDrawEventHandler BeforeDraw;
    }
}
