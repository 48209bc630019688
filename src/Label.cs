namespace com.talnevia.report.engine
{
	/// <summary>
	/// A label layout. It adds no members of its own to Layout.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
	public interface Label : global::com.talnevia.report.engine.Layout, global::com.talnevia.report.engine.ElementInterface
	{
	}
}
