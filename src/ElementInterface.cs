namespace com.talnevia.report.engine
{
	/// <summary>
	/// The base of every element interface. It has no members here: the constants it declares live
	/// on the Java side and are read through the X_ classes.
	/// </summary>
	[global::net.sf.jni4net.attributes.JavaInterfaceAttribute()]
	public interface ElementInterface
	{
	}
}
