namespace com.talnevia.report.engine
{
	using System;
	using global::net.sf.jni4net.attributes;
	
	// Generated from com.talnevia.report.engine.Component
	public partial interface Component : global::com.talnevia.report.engine.ElementInterface
	{
		// - field INCHES [Ljava/lang/String;
		// - field MM [Ljava/lang/String;
		// - field POINTS [Ljava/lang/String;
		// - field PIXELS [Ljava/lang/String;
		// - field OPERATION_NONE [Ljava/lang/String;
		// - field OPERATION_COUNT [Ljava/lang/String;
		// - field OPERATION_SUM [Ljava/lang/String;
		// - field OPERATION_AVG [Ljava/lang/String;
		// - field OPERATION_MIN [Ljava/lang/String;
		// - field OPERATION_MAX [Ljava/lang/String;
		// - field OPERATION_FIRST [Ljava/lang/String;
		// - field OPERATION_LAST [Ljava/lang/String;
		// - field OPERATION_VAR [Ljava/lang/String;
		// - field OPERATION_STDEV [Ljava/lang/String;
		// - field OPERATION_VARP [Ljava/lang/String;
		// - field OPERATION_STDEVP [Ljava/lang/String;
		// - field OPERATION_COUNTER [Ljava/lang/String;
		// - field DATATYPE_PLAINTEXT [I
		// - field DATATYPE_DATEANDTIME [I
		// - field DATATYPE_NUMBER [I
		// - field DATATYPE_CURRENCY [I
		// - field HALIGN_LEFT [I
		// - field HALIGN_CENTER [I
		// - field HALIGN_RIGHT [I
		// - field VALIGN_TOP [I
		// - field VALIGN_CENTER [I
		// - field VALIGN_BOTTOM [I
		// - field ROTATE_0 [I
		// - field ROTATE_90 [I
		// - field ROTATE_180 [I
		// - field ROTATE_270 [I
		// - field TEXTPOSITION_TOP [I
		// - field TEXTPOSITION_BOTTOM [I
		// - field TEXTALIGN_LEFT [I
		// - field TEXTALIGN_CENTER [I
		// - field TEXTALIGN_RIGHT [I
		// - field SCALEOPTION_ACTUALSIZE [I
		// - field SCALEOPTION_BESTFIT [I
		// - field FILLSTYLE_TRANSPARENT [I
		// - field FILLSTYLE_OPAQUE [I
		// - field ORIENTATION_PORTRAIT [I
		// - field ORIENTATION_LANDSCAPE [I
		// - field ORIENTATION_PORTRAIT_CONTINUOUS [I
		// - field LAYOUT_NORMAL [I
		// - field LAYOUT_STACKED [I
		// - field FORCE_EJECT_NONE [I
		// - field FORCE_EJECT_BEFORE [I
		// - field FORCE_EJECT_AFTER [I
		// - field FORCE_EJECT_BEFORE_AND_AFTER [I
		// - field BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_ANKER_CRC8 [I
		// - field BARCODE_SYMBOLOGY_BOOKLAND [I
		// - field BARCODE_SYMBOLOGY_BOOKLAND_5 [I
		// - field BARCODE_SYMBOLOGY_BOOKLAND_2 [I
		// - field BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_CODABAR_MOD16 [I
		// - field BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11 [I
		// - field BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11 [I
		// - field BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103 [I
		// - field BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_CODE_128A_MOD103 [I
		// - field BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_CODE_128B_MOD103 [I
		// - field BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_CODE_128C_MOD103 [I
		// - field BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_CODE_39_MOD43 [I
		// - field BARCODE_SYMBOLOGY_CODE_39_MOD7 [I
		// - field BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43 [I
		// - field BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_CODE_93_MOD47 [I
		// - field BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47 [I
		// - field BARCODE_SYMBOLOGY_EAN13 [I
		// - field BARCODE_SYMBOLOGY_EAN13_5 [I
		// - field BARCODE_SYMBOLOGY_EAN13_2 [I
		// - field BARCODE_SYMBOLOGY_EAN8 [I
		// - field BARCODE_SYMBOLOGY_EAN8_5 [I
		// - field BARCODE_SYMBOLOGY_EAN8_2 [I
		// - field BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10 [I
		// - field BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10 [I
		// - field BARCODE_SYMBOLOGY_ISBN [I
		// - field BARCODE_SYMBOLOGY_ISBN_5 [I
		// - field BARCODE_SYMBOLOGY_ISBN_2 [I
		// - field BARCODE_SYMBOLOGY_ISSN [I
		// - field BARCODE_SYMBOLOGY_ISSN_5 [I
		// - field BARCODE_SYMBOLOGY_ISSN_2 [I
		// - field BARCODE_SYMBOLOGY_JAN13 [I
		// - field BARCODE_SYMBOLOGY_JAN13_5 [I
		// - field BARCODE_SYMBOLOGY_JAN13_2 [I
		// - field BARCODE_SYMBOLOGY_JAN8 [I
		// - field BARCODE_SYMBOLOGY_JAN8_5 [I
		// - field BARCODE_SYMBOLOGY_JAN8_2 [I
		// - field BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10 [I
		// - field BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_MSI_CODE_MOD10 [I
		// - field BARCODE_SYMBOLOGY_MSI_CODE_MOD11 [I
		// - field BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10 [I
		// - field BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10 [I
		// - field BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_OPC_212_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_PLESSEY_CRC8 [I
		// - field BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10 [I
		// - field BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103 [I
		// - field BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_SSCC_18_MOD103 [I
		// - field BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10 [I
		// - field BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM [I
		// - field BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103 [I
		// - field BARCODE_SYMBOLOGY_UPCA [I
		// - field BARCODE_SYMBOLOGY_UPCA_5 [I
		// - field BARCODE_SYMBOLOGY_UPCA_2 [I
		// - field BARCODE_SYMBOLOGY_UPCE [I
		// - field BARCODE_SYMBOLOGY_UPCE_5 [I
		// - field BARCODE_SYMBOLOGY_UPCE_2 [I
		// - field BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE [I
		// - field BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE [I
		// - field BARCODE_SYMBOLOGY_CODE39_FRENCH_POST [I
		// - field BARCODE_SYMBOLOGY_CODE39_DANISH_POST [I
		// - field BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL [I
		// - field BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL [I
		// - field BARCODE_SYMBOLOGY_CODE128C_SWISS_POST [I
		// - field BARCODE_SYMBOLOGY_MAXICODE [I
		// - field BARCODE_SYMBOLOGY_PDF417 [I
		// - field BARCODE_SYMBOLOGY_DATAMATRIX [I
		// - field BARCODE_SYMBOLOGY_FIM [I
		// - field BARCODE_SYMBOLOGY_PLANET [I
		// - field BARCODE_SYMBOLOGY_POSTNET [I
		// - field BARCODE_SYMBOLOGY_4STATE [I
		// - field BARCODE_SYMBOLOGY_4STATE_UK_POST [I
		// - field BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST [I
		// - field BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST [I
		// - field BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST [I
		// - field BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST [I
		// - field BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL [I
		// - field BARCODE_SYMBOLOGY_QRCODE [I
		// - field BARCODE_SYMBOLOGY_AZTEC [I
		// - field BARCODE_SYMBOLOGY_CODABLOCKF [I
		// - field BARCODE_SYMBOLOGY_SUPERCODE [I
		// - field BARCODE_SYMBOLOGY_POSICODE [I
		// - field BARCODE_SYMBOLOGY_CHANNELCODE [I
		// - field PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW [I
		// - field PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY [I
		// - field PROPAGATE_CHANGE_BELOW_ONLY [I
		// - field PROPAGATE_CHANGE_NO [I
		// - method getName [()Ljava/lang/String;
		// - method getValue [()Ljava/lang/Object;
		// - method setValue [(Ljava/lang/Object;)V
		// - method isVisible [()Z
		// - method getColor [()Ljava/awt/Color;
		// - method getFont [()Ljava/awt/Font;
		// - method getHeight [()D
		// - method getWidth [()D
		// - method getX [()D
		// - method getY [()D
		// - method setColor [(Ljava/awt/Color;)V
		// - method setFont [(Ljava/awt/Font;)V
		// - method setWidth [(D)V
		// - method getBackgroundColor [()Ljava/awt/Color;
		// - method setBackgroundColor [(Ljava/awt/Color;)V
		// - method setVisible [(Z)V
		// - method getSampleValue [()Ljava/lang/Object;
		// - method setHideDuplicates [(Z)V
		// - method isHideDuplicates [()Z
		// - method setSampleValue [(Ljava/lang/Object;)V
		// - method getFormatLocale [()Ljava/util/Locale;
		// - method getBorderThickness [()Ljava/awt/geom/Point2D$Double;
		// - method setBorderThickness [(Ljava/awt/geom/Point2D$Double;)V
		// - method getPreferredBounds [()Ljava/awt/geom/Rectangle2D$Double;
		// - method setBarType [(I)V
		// - method getBarHeight [()D
		// - method getRotation [()D
		// - method setVAlign [(I)V
		// - method isWordWrap [()Z
		// - method setRotate [(I)V
		// - method getVAlign [()I
		// - method setRotation [(D)V
		// - method setCanShrink [(Z)V
		// - method canShrink [()Z
		// - method getRotate [()I
		// - method setCanGrow [(Z)V
		// - method canGrow [()Z
		// - method getBarType [()I
		// - method setWordWrap [(Z)V
		// - method setHAlign [(I)V
		// - method getHAlign [()I
		// - method setHeight [(D)V
		// - method setY [(D)V
		// - method setX [(D)V
		// - method setBarHeight [(D)V
		// - method getBarRatio [()D
		// - method setBarRatio [(D)V
		// - method getBarTextGap [()D
		// - method setBarTextGap [(D)V
		// - method getPdfColumns [()I
		// - method setPdfColumns [(I)V
		// - method getPdfRows [()I
		// - method setPdfRows [(I)V
		// - method isShapeClosed [()Z
		// - method isPicture [()Z
		// - method isLine [()Z
		// - method isRectangle [()Z
		// - method isEllipse [()Z
		// - method isPolygon [()Z
		// - method isBarCode [()Z
		// - method isTextField [()Z
		// - method isStyledText [()Z
		// - method isSubreport [()Z
		// - method setFormatLocale [(Ljava/util/Locale;)V
		// - method getFormatDataType [()I
		// - method setFormatDataType [(I)V
		// - method getFormatPattern [()Ljava/lang/String;
		// - method setFormatPattern [(Ljava/lang/String;)V
		// - method isBackgroundOpaque [()Z
		// - method setBackgroundOpaque [(Z)V
		// - method getPropagateChange [()I
		// - method setPropagateChange [(I)V
		// - method getBarXDimension [()D
		// - method setBarXDimension [(D)V
		// - method getBarInterGap [()D
		// - method setBarInterGap [(D)V
		// - method getBarGuardLength [()D
		// - method setBarGuardLength [(D)V
		// - method getBarStartCharacter [()Ljava/lang/String;
		// - method setBarStartCharacter [(Ljava/lang/String;)V
		// - method getBarStopCharacter [()Ljava/lang/String;
		// - method setBarStopCharacter [(Ljava/lang/String;)V
		// - method getBarTrackerHeight [()D
		// - method setBarTrackerHeight [(D)V
		// - method isBarRectangular [()Z
		// - method setBarRectangular [(Z)V
		// - method isBarBearerBarsVisible [()Z
		// - method setBarBearerBarsVisible [(Z)V
		// - method isBarTextVisible [()Z
		// - method setBarTextVisible [(Z)V
		// - method getBarTextPosition [()I
		// - method setBarTextPosition [(I)V
		// - method getBarTextAlignment [()I
		// - method setBarTextAlignment [(I)V
		// - method getBarTextColor [()Ljava/awt/Color;
		// - method setBarTextColor [(Ljava/awt/Color;)V
		// - method isBarTextHideChecksum [()Z
		// - method setBarTextHideChecksum [(Z)V
		// - method isPictureAspectRatioLocked [()Z
		// - method setPictureAspectRatioLocked [(Z)V
		// - method getPictureScaleOption [()I
		// - method setPictureScaleOption [(I)V
		// - method getPictureDefaultXResolution [()D
		// - method setPictureDefaultXResolution [(D)V
		// - method getPictureDefaultYResolution [()D
		// - method setPictureDefaultYResolution [(D)V
		// - method getPictureXShear [()D
		// - method setPictureXShear [(D)V
		// - method getPictureYShear [()D
		// - method setPictureYShear [(D)V
		// - method isMaxicodeShowZipper [()Z
		// - method setMaxicodeShowZipper [(Z)V
		// - method getPdfXDimension [()D
		// - method setPdfXDimenion [(D)V
		// - method getPdfRowHeight [()D
		// - method setPdfRowHeight [(D)V
		// - method isPdfTruncated [()Z
		// - method setPdfTruncated [(Z)V
		// - method getPdfECCLevel [()I
		// - method setPdfECCLevel [(I)V
		// - method getPdfAspectRatio [()D
		// - method setPdfAspectRatio [(D)V
		// - method isPdfInitCharacter [()Z
		// - method setPdfInitCharacter [(Z)V
		// - method setQRCodeVersion [(I)V
		// - method getQRCodeVersion [()I
		// - method setQRCodeECCLevel [(I)V
		// - method getQRCodeECCLevel [()I
		// - method setAztecFormat [(I)V
		// - method getAztecFormat [()I
		// - method setAztecECCLevel [(I)V
		// - method getAztecECCLevel [()I
		// - method setCharsetEncoding [(Ljava/lang/String;)V
		// - method getCharsetEncoding [()Ljava/lang/String;
		// - method setShapeClosed [(Z)V
		// - method getShapeLineThickness [()D
		// - method setShapeLineThickness [(D)V
		// - method getShapePoints [()Ljava/util/ArrayList;
		// - method setShapePoints [(Ljava/util/ArrayList;)V
		// - method getShapeArcWidth [()D
		// - method setShapeArcWidth [(D)V
		// - method getShapeArcHeight [()D
		// - method setShapeArcHeight [(D)V
		// - method setSubreportSource [(Ljava/lang/String;)V
		// - method getSubreportSource [()Ljava/lang/String;
		// - method setSubreportLayout [(I)V
		// - method getSubreportLayout [()I
		// - method setSubreportPassing [(I)V
		// - method getSubreportPassing [()I
		// - method setSubreportReceiving [(I)V
		// - method getSubreportReceiving [()I
		// - method setSubreportFilterBy [(Ljava/lang/String;)V
		// - method getSubreportFilterBy [()Ljava/lang/String;
		// - method isRoundedRectangle [()Z
		// - method isSectionBreak [()Z
	}
	
	internal sealed partial class __Component : global::java.lang.Object, global::com.talnevia.report.engine.Component, global::com.talnevia.report.engine.ElementInterface
	{
		/// <summary>
		/// Holds the Java class handle for the wrapped interface. Every method and field id below
		/// is resolved against it, so it has to be set before any of those ids are looked up or
		/// used.
		/// </summary>
		internal static global::java.lang.Class staticClass;
		/// <summary>
		/// Method ids are cached per class rather than per instance. The trailing number is a
		/// running index that is unique across all methods and fields of this proxy, so two
		/// overloads or members with the same Java name still get distinct identifiers.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getName0;
		/// <summary>
		/// The Java signature returns java.lang.Object, so the value crossing the bridge keeps no
		/// static type on the .NET side. Callers have to cast or convert what comes back
		/// themselves.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getValue1;
		/// <summary>
		/// Takes a java.lang.Object, so any .NET value passed in has to be one the bridge can turn
		/// into a Java object.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setValue2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isVisible3;
		/// <summary>
		/// Colours cross the bridge as java.awt.Color proxies, not System.Drawing colours. Callers
		/// convert between the two themselves.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getColor4;
		/// <summary>
		/// Fonts cross the bridge as java.awt.Font proxies, not .NET fonts.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getFont5;
		/// <summary>
		/// Geometry getters and setters here take Java doubles, which map to .NET double. The
		/// interface declares separate unit name fields (INCHES, MM, POINTS, PIXELS), so the unit a
		/// value is measured in comes from the engine, not from this proxy.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getHeight6;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getWidth7;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getX8;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getY9;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setColor10;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setFont11;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setWidth12;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBackgroundColor13;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBackgroundColor14;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setVisible15;
		/// <summary>
		/// Sample value is a separate java.lang.Object slot from the value reached through getValue
		/// and setValue. Setting one does not touch the other through this proxy.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSampleValue16;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setHideDuplicates17;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isHideDuplicates18;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setSampleValue19;
		/// <summary>
		/// Returns a java.util.Locale proxy. Formatting that depends on locale follows the Java
		/// locale rules, not the .NET culture of the calling thread.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getFormatLocale20;
		/// <summary>
		/// Border thickness is a Point2D.Double, which carries two separate doubles rather than one
		/// number, so the two axes can differ.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBorderThickness21;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBorderThickness22;
		/// <summary>
		/// Preferred bounds come back as a Rectangle2D.Double (x, y, width, height). This is a
		/// separate call from the individual getX, getY, getWidth and getHeight ids.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPreferredBounds23;
		/// <summary>
		/// Bar type is a Java int. The values the interface offers for it are the
		/// BARCODE_SYMBOLOGY_* int fields listed on the interface, and they have to be read from
		/// Java rather than assumed.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarType24;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarHeight25;
		/// <summary>
		/// Rotation is a double here, while getRotate and setRotate further down use an int. The
		/// interface pairs the int form with the ROTATE_0 to ROTATE_270 constants, so the two are
		/// different members and must not be mixed up.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getRotation26;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setVAlign27;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isWordWrap28;
		/// <summary>
		/// Takes one of the ROTATE_* int constants, not a number of degrees.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setRotate29;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getVAlign30;
		/// <summary>
		/// The double counterpart of setRotate. It is a separate Java method with its own id.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setRotation31;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setCanShrink32;
		/// <summary>
		/// The Java method is named canShrink with no "is" or "get" prefix, and the id follows that
		/// name exactly. Renaming the id to match a prefix would stop it resolving.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_canShrink33;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getRotate34;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setCanGrow35;
		/// <summary>
		/// The Java method is named canGrow with no prefix, and the id keeps that name.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_canGrow36;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarType37;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setWordWrap38;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setHAlign39;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getHAlign40;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setHeight41;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setY42;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setX43;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarHeight44;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarRatio45;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarRatio46;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarTextGap47;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarTextGap48;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPdfColumns49;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPdfColumns50;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPdfRows51;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPdfRows52;
		/// <summary>
		/// The is* type tests from here through isSubreport, together with isRoundedRectangle and
		/// isSectionBreak at the end, are separate Java calls. Each one crosses the bridge on its
		/// own.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_isShapeClosed53;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isPicture54;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isLine55;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isRectangle56;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isEllipse57;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isPolygon58;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isBarCode59;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isTextField60;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isStyledText61;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isSubreport62;
		/// <summary>
		/// Set and get for the format locale are not next to each other in the index order. The ids
		/// follow the order of the Java interface, not how the names pair up.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setFormatLocale63;
		/// <summary>
		/// Data type is one of the DATATYPE_* int constants.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getFormatDataType64;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setFormatDataType65;
		/// <summary>
		/// The pattern string is read by the Java engine, so its syntax follows the Java formatter
		/// chosen by the data type, not .NET format strings.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getFormatPattern66;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setFormatPattern67;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isBackgroundOpaque68;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBackgroundOpaque69;
		/// <summary>
		/// Propagate change takes one of the PROPAGATE_CHANGE_* int constants.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPropagateChange70;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPropagateChange71;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarXDimension72;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarXDimension73;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarInterGap74;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarInterGap75;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarGuardLength76;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarGuardLength77;
		/// <summary>
		/// The start and stop characters are passed as Java strings, not chars.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarStartCharacter78;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarStartCharacter79;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarStopCharacter80;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarStopCharacter81;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarTrackerHeight82;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarTrackerHeight83;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isBarRectangular84;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarRectangular85;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isBarBearerBarsVisible86;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarBearerBarsVisible87;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isBarTextVisible88;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarTextVisible89;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarTextPosition90;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarTextPosition91;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarTextAlignment92;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarTextAlignment93;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBarTextColor94;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarTextColor95;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isBarTextHideChecksum96;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setBarTextHideChecksum97;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isPictureAspectRatioLocked98;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPictureAspectRatioLocked99;
		/// <summary>
		/// The scale option is one of the SCALEOPTION_* int constants.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPictureScaleOption100;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPictureScaleOption101;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPictureDefaultXResolution102;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPictureDefaultXResolution103;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPictureDefaultYResolution104;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPictureDefaultYResolution105;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPictureXShear106;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPictureXShear107;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPictureYShear108;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPictureYShear109;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isMaxicodeShowZipper110;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setMaxicodeShowZipper111;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPdfXDimension112;
		/// <summary>
		/// The Java method is spelled setPdfXDimenion, while the getter above is getPdfXDimension.
		/// The id has to match the Java spelling exactly or the lookup will not find the method.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPdfXDimenion113;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPdfRowHeight114;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPdfRowHeight115;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isPdfTruncated116;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPdfTruncated117;
		/// <summary>
		/// The PDF417, QR code and Aztec ECC levels are plain ints. This proxy applies no range to
		/// them, so the valid values are whatever the engine accepts.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPdfECCLevel118;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPdfECCLevel119;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getPdfAspectRatio120;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPdfAspectRatio121;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isPdfInitCharacter122;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setPdfInitCharacter123;
		/// <summary>
		/// For QR code and Aztec the setter id comes before the getter id, the reverse of the order
		/// used for most other pairs. The index order mirrors the Java interface, not a naming
		/// rule.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setQRCodeVersion124;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getQRCodeVersion125;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setQRCodeECCLevel126;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getQRCodeECCLevel127;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setAztecFormat128;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getAztecFormat129;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setAztecECCLevel130;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getAztecECCLevel131;
		/// <summary>
		/// The charset encoding is sent as a Java charset name string.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setCharsetEncoding132;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getCharsetEncoding133;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setShapeClosed134;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getShapeLineThickness135;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setShapeLineThickness136;
		/// <summary>
		/// The shape points come back as a raw java.util.ArrayList proxy. The element type is not
		/// visible through this id, and the list is not converted to a .NET collection.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getShapePoints137;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setShapePoints138;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getShapeArcWidth139;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setShapeArcWidth140;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getShapeArcHeight141;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setShapeArcHeight142;
		/// <summary>
		/// The subreport source and filter are Java strings. The layout takes one of the LAYOUT_*
		/// int constants.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setSubreportSource143;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSubreportSource144;
		/// <summary>
		/// These method ids are used to call the Java implementation of each forwarded member. Each
		/// one must be resolved before its method is first called. The number at the end matches
		/// the callback name registered for the same member in __Init, so the two should be renamed
		/// together.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_setSubreportLayout145;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSubreportLayout146;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setSubreportPassing147;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSubreportPassing148;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setSubreportReceiving149;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSubreportReceiving150;
		internal static global::net.sf.jni4net.jni.MethodId j4n_setSubreportFilterBy151;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getSubreportFilterBy152;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isRoundedRectangle153;
		internal static global::net.sf.jni4net.jni.MethodId j4n_isSectionBreak154;
		/// <summary>
		/// Field ids continue the same running index after the last method id (154), so the first
		/// field is 155. A new method or field shifts every later number.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_INCHES155;
		/// <summary>
		/// The unit fields INCHES through PIXELS have the JNI descriptor [Ljava/lang/String; in the
		/// interface listing, meaning arrays of strings, not single strings.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_MM156;
		internal static global::net.sf.jni4net.jni.FieldId j4n_POINTS157;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PIXELS158;
		/// <summary>
		/// The OPERATION_* fields are also String[] arrays, according to their descriptors in the
		/// interface listing.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_NONE159;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNT160;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_SUM161;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_AVG162;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MIN163;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_MAX164;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_FIRST165;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_LAST166;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VAR167;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEV168;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_VARP169;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_STDEVP170;
		internal static global::net.sf.jni4net.jni.FieldId j4n_OPERATION_COUNTER171;
		/// <summary>
		/// From DATATYPE_PLAINTEXT on, the constants are int[] arrays ([I) and not single ints.
		/// Reading one gives an array, and the element to use has to be picked out of it.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_PLAINTEXT172;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_DATEANDTIME173;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_NUMBER174;
		internal static global::net.sf.jni4net.jni.FieldId j4n_DATATYPE_CURRENCY175;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_LEFT176;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_CENTER177;
		internal static global::net.sf.jni4net.jni.FieldId j4n_HALIGN_RIGHT178;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_TOP179;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_CENTER180;
		internal static global::net.sf.jni4net.jni.FieldId j4n_VALIGN_BOTTOM181;
		/// <summary>
		/// These are the ROTATE_* constants used by setRotate and getRotate, not by the double
		/// rotation members.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_0182;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_90183;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_180184;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ROTATE_270185;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_TOP186;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTPOSITION_BOTTOM187;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_LEFT188;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_CENTER189;
		internal static global::net.sf.jni4net.jni.FieldId j4n_TEXTALIGN_RIGHT190;
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_ACTUALSIZE191;
		internal static global::net.sf.jni4net.jni.FieldId j4n_SCALEOPTION_BESTFIT192;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_TRANSPARENT193;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FILLSTYLE_OPAQUE194;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT195;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_LANDSCAPE196;
		internal static global::net.sf.jni4net.jni.FieldId j4n_ORIENTATION_PORTRAIT_CONTINUOUS197;
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_NORMAL198;
		internal static global::net.sf.jni4net.jni.FieldId j4n_LAYOUT_STACKED199;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_NONE200;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE201;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_AFTER202;
		internal static global::net.sf.jni4net.jni.FieldId j4n_FORCE_EJECT_BEFORE_AND_AFTER203;
		/// <summary>
		/// The BARCODE_SYMBOLOGY_* ids line up with the values that setBarType and getBarType take.
		/// Each symbology paired with a different checksum option is its own constant.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM204;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ANKER_CRC8205;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND206;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_5207;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_BOOKLAND_2208;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM209;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABAR_MOD16210;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM211;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11212;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11213;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM214;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103215;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM216;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD103217;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM218;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD103219;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM220;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103221;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM222;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43223;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7224;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM225;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43226;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM227;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47228;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM229;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47230;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13231;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_5232;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN13_2233;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8234;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_5235;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_EAN8_2236;
		/// <summary>
		/// The lowercase "of" in these names copies the Java field names, and a field id lookup has
		/// to match that case exactly.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM237;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10238;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM239;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10240;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN241;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_5242;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISBN_2243;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN244;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_5245;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ISSN_2246;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13247;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_5248;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN13_2249;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8250;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_5251;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_JAN8_2252;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM253;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10254;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM255;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10256;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11257;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10258;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10259;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM260;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM261;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM262;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8263;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM264;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10265;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM266;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103267;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM268;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103269;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM270;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10271;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM272;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103273;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA274;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_5275;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCA_2276;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE277;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_5278;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_UPCE_2279;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE280;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE281;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST282;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST283;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL284;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL285;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST286;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_MAXICODE287;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PDF417288;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_DATAMATRIX289;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_FIM290;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_PLANET291;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSTNET292;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE293;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST294;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST295;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST296;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST297;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST298;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL299;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_QRCODE300;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_AZTEC301;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CODABLOCKF302;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_SUPERCODE303;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_POSICODE304;
		internal static global::net.sf.jni4net.jni.FieldId j4n_BARCODE_SYMBOLOGY_CHANNELCODE305;
		/// <summary>
		/// The PROPAGATE_CHANGE_* constants are the values for setPropagateChange and
		/// getPropagateChange.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW306;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY307;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_BELOW_ONLY308;
		internal static global::net.sf.jni4net.jni.FieldId j4n_PROPAGATE_CHANGE_NO309;
	}
}
