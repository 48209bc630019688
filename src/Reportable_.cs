namespace com.talnevia.report.engine {

	/// <summary>
	/// Names the Java class object for the interface. __Reportable has no InitJNI, so the bridge
	/// never registers it and the class object stays unset.
	/// </summary>
	public class Reportable_
	{
		public static global::java.lang.Class _class {
			get {
				return null;
			}
		}
	}
}
