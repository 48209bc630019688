namespace com.talnevia.report.engine
{
	/// <java-name>
	/// com/talnevia/report/engine/StatusInterface
	/// </java-name>
	[global::net.sf.jni4net.attributes.JavaInterfaceAttribute]
	public interface StatusInterface
	{
		/// <java-name>
		/// setStatusRange
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethod("(IZLjava/lang/String;)V")]
		void setStatusRange(int par0, bool par1, java.lang.String par2);

		/// <java-name>
		/// setStatusPosition
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethod("(I)V")]
		void setStatusPosition(int par0);

		/// <java-name>
		/// setStatusMessage
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethod("(Ljava/lang/String;)V")]
		void setStatusMessage(java.lang.String par0);

		/// <java-name>
		/// isCanceled
		/// </java-name>
		[global::net.sf.jni4net.attributes.JavaMethod("()Z")]
		bool isCanceled();
	}
}
