namespace TBARCODE5Lib {
	using System;
	
	
	/// <summary>
	/// The numbers cross the COM boundary as plain integers, so each member keeps its value;
	/// renumbering or reordering changes which method the component applies.
	/// </summary>
	public enum tag_CDMethod {
		
		eCDNone = 0,

		eCDStandard = 1,

		eCDMod10 = 2,

		/// <summary>Code 3/9 MOD 43 (Code 39)</summary>
		eCDMod43 = 3,

		eCD2Mod47 = 4,

		/// <summary>Deutsche Post (Leitcode)</summary>
		eCDDPLeit = 5,

		/// <summary>Deutsche Post (Identcode)</summary>
		eCDDPIdent = 6,

		/// <summary>Code 11 (Version 1) single checksum</summary>
		eCD1Code11 = 7,

		/// <summary>Code 11 (Version 2) double MOD 11 checksum</summary>
		eCD2Code11 = 8,

		/// <summary>USPS POSTNET</summary>
		eCDPostnet = 9,

		eCDMSI1 = 10,

		eCDMSI2 = 11,

		/// <summary>Plessey</summary>
		eCDPlessey = 12,

		/// <summary>EAN-8</summary>
		eCDEAN8 = 13,

		/// <summary>EAN-13</summary>
		eCDEAN13 = 14,

		/// <summary>UPC-A</summary>
		eCDUPCA = 15,

		/// <summary>UPC-E</summary>
		eCDUPCE = 16,

		/// <summary>GS1-128 / UCC-128</summary>
		eCDEAN128 = 17,

		/// <summary>Code 128</summary>
		eCDCode128 = 18,

		/// <summary>RM4SCC (Royal Mail)</summary>
		eCDRM4SCC = 19,

		/// <summary>PZN (Deutschland)</summary>
		eCDPZN = 20,

		eCDMod11W7 = 21,

		/// <summary>EAN-14</summary>
		eCDEAN14 = 22,
	}
	
	/// <summary>
	/// Rotation angle for the bar code
	/// </summary>
	public enum tag_Degree {
		
		/// <summary>No rotation</summary>
		deg0 = 0,

		/// <summary>Rotate 90°</summary>
		deg90 = 1,

		/// <summary>Rotate 180°</summary>
		deg180 = 2,

		/// <summary>Rotate 270°</summary>
		deg270 = 3,
	}
	
	/// <summary>
	/// Members map to fixed integers; only eDST_Ok is zero, so an unset status reads as success.
	/// </summary>
	public enum tag_DrawStatus {
		
		/// <summary>Draw successful</summary>
		eDST_Ok = 0,

		/// <summary>Cancel drawing</summary>
		eDST_Cancel = 1,

		/// <summary>Retry drawing</summary>
		eDST_Retry = 2,
	}
	
	/// <summary>
	/// The values run 0 to 8 in this order and are passed as integers, so inserting a member shifts
	/// the formats after it.
	/// </summary>
	public enum tag_ImageType {
		
		/// <summary>Windows Bitmap (BMP)</summary>
		eIMBmp = 0,

		/// <summary>Enhanced Metafile (EMF)</summary>
		eIMEmf = 1,

		/// <summary>Encapsulated PostScript (EPS)</summary>
		eIMEps = 2,

		/// <summary>Graphic Interchange Format (GIF)</summary>
		eIMGif = 3,

		/// <summary>Joint Photographic Experts Group (JPG)</summary>
		eIMJpg = 4,

		/// <summary>Zsoft PCX</summary>
		eIMPcx = 5,

		/// <summary>Portable Network Graphics (PNG)</summary>
		eIMPng = 6,

		/// <summary>Tagged Image File Format (TIFF)</summary>
		eIMTif = 7,

		/// <summary>PostScript Vector (PSVector)</summary>
		eIMPsVector = 8,
	}
	
	public enum tag_Interpretation {
		
		/// <summary>
		/// Zero is the default for an unset field, so an uninitialized setting reads as
		/// eInt_Default.
		/// </summary>
		eInt_Default = 0,
		
		eInt_ANSI = 1,

		eInt_ByteStream = 2,

		eInt_BYTE_HILO = 3,

		eInt_UNICODE = 4,
	}
	
	public enum tag_MUnit {
		
		/// <summary>Default measurement unit is used</summary>
		eMUDefault = 0,

		/// <summary>For dot/pixel measurement</summary>
		eMUPixel = 1,

		/// <summary>For millimeter measurement</summary>
		eMUMM = 2,
	}
	
	/// <summary>
	/// Measurement unit used for specifying the quiet zone sizes and margin spacing of the bar code image.
	/// </summary>
	public enum tag_QZMUnit {
		
		/// <summary>
		/// eQZMUNone is zero and so is what an unset field holds.
		/// </summary>
		eQZMUNone = 0,
		
		/// <summary>Module measurement is used</summary>
		eQZMUModules = 1,

		/// <summary>Millimeter measurement is used</summary>
		eQZMUMM = 2,

		/// <summary>Mils measurement is used</summary>
		eQZMUMils = 3,

		/// <summary>Pixel measurement is used</summary>
		eQZMUPixel = 4,
	}
	
	/// <summary>
	/// There is no zero member, so default(tag_licKind) names no licence kind and needs an explicit
	/// value.
	/// </summary>
	public enum tag_licKind {
		
		eLicKindSingle = 1,
		
		eLicKindSite = 2,
		
		eLicKindDeveloper = 3,
	}
	
	/// <summary>
	/// eLicInvalid is the only negative member and the products start at 13, so a zero-initialized
	/// field holds a value that names no product.
	/// </summary>
	public enum tag_licProduct {
		
		eLicInvalid = -1,
		
		eLicProd1D = 13,
		
		eLicProd2D = 14,
	}
}
