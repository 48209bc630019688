/*
 * Reads __Parameter.staticClass on every access rather than caching it.
 */
namespace com.talnevia.report.engine {

	public class Parameter_
	{
		public static global::java.lang.Class _class {
			get {
				return global::com.talnevia.report.engine.__Parameter.staticClass;
			}
		}
	}
}
