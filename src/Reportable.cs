namespace com.talnevia.report.engine
{
	using System;
	using global::net.sf.jni4net.attributes;
	
	// Generated from com.talnevia.report.engine.Reportable
	[JavaInterfaceAttribute(typeof(Reportable_))]
	public partial interface Reportable : global::java.io.Serializable
	{
		// - method print [(Ljava/awt/PrintJob;)V
		// - method print [(Ljava/awt/PrintJob;D)Z
		// - method print [(Ljava/awt/PrintJob;ZD)Z
		// - method print [(Ljava/awt/PrintJob;Lcom/talnevia/report/RParameter;D)Z
		// - method print [(Ljava/awt/PrintJob;ZLcom/talnevia/report/RParameter;D)Z
		// - method print [(Ljava/awt/Printable;Ljava/text/PageFormat;I)I
		// - method setSource [(Lcom/talnevia/report/Item;)V
		// - method getSource [()Lcom/talnevia/report/Item;
		// - method exportHtml [(Ljava/io/Writer;)V
		// - method exportHtml [(Ljava/io/Writer;Lcom/talnevia/report/RParameter;)V
		// - method exportHtml [(Ljava/io/OutputStream;)V
		// - method exportHtml [(Ljava/io/OutputStream;Lcom/talnevia/report/RParameter;)V
		// - method exportRtf [(Ljava/io/Writer;)V
		// - method exportRtf [(Ljava/io/Writer;Lcom/talnevia/report/RParameter;)V
		// - method exportRtf [(Ljava/io/OutputStream;)V
		// - method exportRtf [(Ljava/io/OutputStream;Lcom/talnevia/report/RParameter;)V
		// - method exportLotusWordProCharts [(Ljava/util/ArrayList;Ljava/io/OutputStream;Lcom/talnevia/report/RParameter;)V
		// - method exportMsPowerPointCharts [(Ljava/util/ArrayList;Ljava/io/OutputStream;Lcom/talnevia/report/RParameter;)V
		// - method exportExcel [(Ljava/io/OutputStream;)V
		// - method exportExcel [(Ljava/io/OutputStream;Lcom/talnevia/report/RParameter;)V
		// - method exportExcel [(Ljava/io/OutputStream;Lcom/talnevia/report/RParameter;I)V
		// - method exportExcelTwipToPixel [([I)[I
		// - method exportExcelFormatText [(Ljava/awt/Color;Ljava/awt/Font;III)Ljava/lang/String;
		// - method exportExcelFormat [()Ljava/lang/String;
		// - method exportOpenOfficeWriterToFile [(Ljava/lang/String;DDLcom/talnevia/report/RParameter;)V
		// - method exportOpenOfficeWriter [()[B
		// - method exportOpenOfficeWriter [(Lcom/talnevia/report/RParameter;)[B
		// - method exportOpenOfficeWriterTwipToPixel [([I)[I
		// - method exportOpenOfficeWriterFormat [()Ljava/lang/String;
		// - method exportStaroffice [(Ljava/io/OutputStream;)V
		// - method exportStaroffice [(Ljava/io/OutputStream;Lcom/talnevia/report/RParameter;)V
		// - method exportStaroffice [(Ljava/io/OutputStream;Lcom/talnevia/report/RParameter;I)V
		// - method exportPowerpoint [(Ljava/io/OutputStream;)V
		// - method exportPowerpoint [(Ljava/io/OutputStream;Lcom/talnevia/report/RParameter;)V
		// - method exportPowerpoint [(Ljava/io/OutputStream;Lcom/talnevia/report/RParameter;I)V
	}
	
	[global::net.sf.jni4net.attributes.JavaClassAttribute("com.talnevia.report.engine.Reportable")]
	internal sealed partial class __Reportable : global::java.lang.Object, global::com.talnevia.report.engine.Reportable
	{
	}
}
