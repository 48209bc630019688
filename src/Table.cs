namespace com.talnevia.report.engine
{
	/// <java-name>
	/// com/talnevia/report/engine/Table
	/// </java-name>
	[global::net.sf.jni4net.attributes.JavaInterfaceAttribute]
	public interface Table : global::com.talnevia.report.engine.ElementInterface
	{
		/// <java-name>
		/// getName
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethod("()Ljava/lang/String;")]
		java.lang.String getName();

		/// <java-name>
		/// getSourceObject
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethod("()Ljava/lang/Object;")]
		java.lang.Object getSourceObject();

		/// <java-name>
		/// setSourceObject
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethod("(Ljava/lang/Object;)V")]
		void setSourceObject(java.lang.Object par0);

		/// <java-name>
		/// setFilterBy
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethod("(Ljava/lang/String;)V")]
		void setFilterBy(java.lang.String par0);
	}
}
