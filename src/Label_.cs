/*
 * Exposes the static fields of a Java class to .NET through jni4net, with one read-only static
 * property per field. Every getter takes the same path: it gets the JNIEnv bound to the calling
 * thread, opens a JNI local frame, and asks the JVM for the field's current value using the class
 * reference and field ID held in __Label. The int getters return the Java int as is. The four
 * DATATYPE_ getters turn the object reference into a java.lang.String proxy while the frame is
 * still open. Nothing is cached, so every property read is a fresh JNI call, and it only works
 * once __Label holds a usable class reference and field IDs.
 */
using System;
using net.sf.jni4net.attributes;
using net.sf.jni4net.utils;
using n = global::net.sf.jni4net;
using j = global::java;

namespace com.talnevia.report.engine {
/// <summary>
/// Has no instance fields and no instance behaviour, and every member is a static getter. New
/// members follow one rule: each property names its own j4n_ field ID in __Label, and the JNI
/// signature in its attribute must match the read call it uses.
/// </summary>
public class Label_ {
/// <summary>
/// Unlike the other getters, this one touches no JNIEnv and opens no frame. It hands back the same
/// class reference that every field read below passes as its first argument, so it costs no JNI
/// call of its own.
/// </summary>
public static global::java.lang.Class _class {
get {return com.talnevia.report.engine.__Label.staticClass;}
}
/// <summary>
/// INCHES is the first of four int properties for measurement units. The "I" in the attribute is
/// the JNI type signature of the Java field, meaning int, and it agrees with GetStaticIntField and
/// the C# int return type. If the Java field's type changed, the attribute, the read call and the
/// return type would all have to change together. A read through the wrong typed call gives results
/// JNI leaves undefined.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int INCHES {
// A getter only, so .NET code can read the Java field but never write it.
get {
// A JNIEnv belongs to one thread and must not be used from another. The environment is therefore
// fetched on every call, not kept in a static field that some other thread could pick up later.
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
// The frame is pushed with room for 10 local references and popped when the using block disposes
// it, which frees any local references made inside. An int field read makes no local reference, so
// for int properties the frame only brackets the call.
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
// Trace of a read: C# evaluates GetStaticIntField with the class reference and j4n_INCHES36 and
// keeps the int. Then the using block disposes the frame, and only after that does the method
// return the kept int. The pairing of this property with its own j4n_ ID decides which field is
// read. If a different ID were named here, the property would quietly return another field's
// value, with no error.
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_INCHES36);
}//using
}//get
}
/// <summary>
/// MM reads a separate Java field from INCHES through its own field ID. Nothing in this class
/// checks that the unit values differ from each other.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int MM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_MM37);
}//using
}//get
}
/// <summary>
/// POINTS repeats the same steps as INCHES: the thread's environment, a fresh frame, one static int
/// read, then the frame is disposed before the value is returned.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int POINTS {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_POINTS38);
}//using
}//get
}
/// <summary>
/// PIXELS is the last unit property. Any code that converts between units lives outside this class,
/// because these getters only hand over the Java ints.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int PIXELS {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_PIXELS39);
}//using
}//get
}
/// <summary>
/// OPERATION_NONE opens a run of thirteen OPERATION_ int properties. Their values come from the JVM
/// at run time, not at compile time, so C# cannot use them as const initialisers, attribute
/// arguments or case labels in a switch. Code that picks a branch from them has to compare with if
/// or equality tests, or copy them into locals or a dictionary first.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_NONE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_NONE40);
}//using
}//get
}
/// <summary>
/// OPERATION_COUNT and OPERATION_COUNTER further down read two different fields. Whether their
/// values are related is decided only by the Java class.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_COUNT {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_COUNT41);
}//using
}//get
}
/// <summary>
/// OPERATION_SUM costs one JNI round trip per read, including a frame push and pop. A loop that
/// compares each row against several OPERATION_ values re-reads all of them on every pass unless
/// the caller keeps them in locals.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_SUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_SUM42);
}//using
}//get
}
/// <summary>
/// OPERATION_AVG follows the shared int pattern. Its value cannot be derived from any other
/// property here, because each getter reads only its own field.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_AVG {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_AVG43);
}//using
}//get
}
/// <summary>
/// OPERATION_MIN and OPERATION_MAX are read through separate field IDs. If the Java fields happened
/// to hold the same number, equality checks on the C# side could not tell them apart.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_MIN {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_MIN44);
}//using
}//get
}
/// <summary>
/// OPERATION_MAX reads its field afresh each time. If the JVM side ever held a different value, the
/// next read would return it, because no copy is kept here.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_MAX {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_MAX45);
}//using
}//get
}
/// <summary>
/// OPERATION_FIRST, like its neighbours, returns whatever int the JVM reports. No range check or
/// validation happens on this side.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_FIRST {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_FIRST46);
}//using
}//get
}
/// <summary>
/// OPERATION_LAST uses the same frame size of 10 as every getter, although an int read makes no
/// local references that would need the room.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_LAST {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_LAST47);
}//using
}//get
}
/// <summary>
/// OPERATION_VAR is one of four properties, VAR, STDEV, VARP and STDEVP, that each read a separate
/// field. Nothing in this class ties the plain and P variants together.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_VAR {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_VAR48);
}//using
}//get
}
/// <summary>
/// OPERATION_STDEV follows the shared pattern. Because the property is static, any thread that has
/// a JNIEnv can read it without holding an instance.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_STDEV {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_STDEV49);
}//using
}//get
}
/// <summary>
/// OPERATION_VARP reads its own field ID. Renaming the C# property would not affect the value,
/// which depends only on the j4n_ ID named in the getter.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_VARP {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_VARP50);
}//using
}//get
}
/// <summary>
/// OPERATION_STDEVP follows the same steps as OPERATION_VAR, so a change to one getter's pattern
/// has to be made in all of them to keep them consistent.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_STDEVP {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_STDEVP51);
}//using
}//get
}
/// <summary>
/// OPERATION_COUNTER closes the OPERATION_ run. Like the rest, it gives one int per call and has no
/// setter.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int OPERATION_COUNTER {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_OPERATION_COUNTER52);
}//using
}//get
}
/// <summary>
/// DATATYPE_PLAINTEXT is the first of four properties that read an object field, not an int. The
/// attribute signature "Ljava/lang/String;" is the JNI form for java.lang.String, so the getter
/// reads with GetStaticObjectFieldPtr and returns a java.lang.String proxy instead of a .NET
/// string. Callers that want a .NET string have to convert the proxy themselves.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"Ljava/lang/String;")]
public static global::java.lang.String DATATYPE_PLAINTEXT {
get {
// The environment is fetched per call here too, because the object read and the conversion both
// run on the calling thread's JNIEnv.
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
// Unlike the int getters, this frame does real work. The raw field read makes a local reference
// inside it, and disposing the frame at the end of the using block frees that reference.
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
// Order matters here. GetStaticObjectFieldPtr returns a raw local reference, and StrongJ2CpString
// turns it into a proxy while the frame is still open. In a return inside using, C# evaluates the
// whole expression, including the conversion, before Dispose pops the frame. Moving the conversion
// after the block would hand StrongJ2CpString a reference the frame had already freed.
return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_DATATYPE_PLAINTEXT53));
}//using
}//get
}
/// <summary>
/// DATATYPE_DATEANDTIME repeats the object-field path. Each read makes a new proxy from the current
/// field value, so two reads need not give the same proxy instance, and callers should compare
/// contents, not references.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"Ljava/lang/String;")]
public static global::java.lang.String DATATYPE_DATEANDTIME {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_DATATYPE_DATEANDTIME54));
}//using
}//get
}
/// <summary>
/// DATATYPE_NUMBER reads its own field through j4n_DATATYPE_NUMBER55. If the field ID were swapped
/// with another DATATYPE_ ID, the getter would still compile and run, but it would return the other
/// field's string.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"Ljava/lang/String;")]
public static global::java.lang.String DATATYPE_NUMBER {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_DATATYPE_NUMBER55));
}//using
}//get
}
/// <summary>
/// DATATYPE_CURRENCY is the last object-valued property. Every property after it returns int
/// through GetStaticIntField again.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"Ljava/lang/String;")]
public static global::java.lang.String DATATYPE_CURRENCY {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(__env, __env.GetStaticObjectFieldPtr(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_DATATYPE_CURRENCY56));
}//using
}//get
}
/// <summary>
/// HALIGN_LEFT starts the three HALIGN_ int properties. Since they are run-time values, code that
/// chooses an alignment must compare with them at run time instead of using switch case labels.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int HALIGN_LEFT {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_HALIGN_LEFT57);
}//using
}//get
}
/// <summary>
/// HALIGN_CENTER is read through its own field. The C# side cannot detect whether its value clashes
/// with a VALIGN_ or TEXTALIGN_ value, because the groups share no type and all are plain ints.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int HALIGN_CENTER {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_HALIGN_CENTER58);
}//using
}//get
}
/// <summary>
/// HALIGN_RIGHT, like every int getter, returns a primitive that needs no local reference, so it
/// stays valid after the frame is popped.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int HALIGN_RIGHT {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_HALIGN_RIGHT59);
}//using
}//get
}
/// <summary>
/// VALIGN_TOP starts the three VALIGN_ properties. They are plain ints with no enum type, so the
/// compiler will not stop a HALIGN_ value from being passed where a VALIGN_ value is expected.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int VALIGN_TOP {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_VALIGN_TOP60);
}//using
}//get
}
/// <summary>
/// VALIGN_CENTER uses the shared int path: the thread's environment, a frame of 10, one static
/// field read, and the frame disposed before return.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int VALIGN_CENTER {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_VALIGN_CENTER61);
}//using
}//get
}
/// <summary>
/// VALIGN_BOTTOM closes the VALIGN_ group and costs one JNI call per read like the others.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int VALIGN_BOTTOM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_VALIGN_BOTTOM62);
}//using
}//get
}
/// <summary>
/// ROTATE_0 starts four rotation properties. The number in each property name is part of the
/// identifier only. The value returned is whatever the matching Java field holds, which this code
/// does not tie to the name.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int ROTATE_0 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_ROTATE_063);
}//using
}//get
}
/// <summary>
/// ROTATE_90 reads a separate field through j4n_ROTATE_9064, in which the digits of the name and
/// the trailing suffix run together. The full identifier has to match the __Label member exactly.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int ROTATE_90 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_ROTATE_9064);
}//using
}//get
}
/// <summary>
/// ROTATE_180 follows the same path as ROTATE_0. Its result cannot be computed from ROTATE_90,
/// since each field is read on its own.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int ROTATE_180 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_ROTATE_18065);
}//using
}//get
}
/// <summary>
/// ROTATE_270 ends the rotation group. Like the other rotation getters, it has no setter and does
/// no range check.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int ROTATE_270 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_ROTATE_27066);
}//using
}//get
}
/// <summary>
/// TEXTPOSITION_TOP is one of two TEXTPOSITION_ properties, which are separate from the VALIGN_
/// ones and read through different field IDs.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int TEXTPOSITION_TOP {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_TEXTPOSITION_TOP67);
}//using
}//get
}
/// <summary>
/// TEXTPOSITION_BOTTOM follows the shared int pattern. It is read live, so its value should be
/// cached by the caller if it is used in a tight loop.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int TEXTPOSITION_BOTTOM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_TEXTPOSITION_BOTTOM68);
}//using
}//get
}
/// <summary>
/// TEXTALIGN_LEFT starts three TEXTALIGN_ properties. These are separate fields from the HALIGN_
/// ones, and nothing here maps one group to the other.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int TEXTALIGN_LEFT {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_TEXTALIGN_LEFT69);
}//using
}//get
}
/// <summary>
/// TEXTALIGN_CENTER gives one JNI read per access and keeps nothing between calls.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int TEXTALIGN_CENTER {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_TEXTALIGN_CENTER70);
}//using
}//get
}
/// <summary>
/// TEXTALIGN_RIGHT ends the TEXTALIGN_ group with the same frame-bracketed int read.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int TEXTALIGN_RIGHT {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_TEXTALIGN_RIGHT71);
}//using
}//get
}
/// <summary>
/// SCALEOPTION_ACTUALSIZE is one of two SCALEOPTION_ properties. Both are static ints read from the
/// JVM, and their values are known only after the Java class is reachable through __Label.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int SCALEOPTION_ACTUALSIZE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_SCALEOPTION_ACTUALSIZE72);
}//using
}//get
}
/// <summary>
/// SCALEOPTION_BESTFIT reads its own field ID. As with every int getter, a field missing from the
/// loaded Java class would show up through __Label's field ID, not through anything checked here.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int SCALEOPTION_BESTFIT {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_SCALEOPTION_BESTFIT73);
}//using
}//get
}
/// <summary>
/// FILLSTYLE_TRANSPARENT is one of two FILLSTYLE_ properties and follows the shared int path:
/// environment, frame, read, dispose, return.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int FILLSTYLE_TRANSPARENT {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_FILLSTYLE_TRANSPARENT74);
}//using
}//get
}
/// <summary>
/// FILLSTYLE_OPAQUE reads a separate field. Nothing in this class forces the two FILLSTYLE_ values
/// to differ.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int FILLSTYLE_OPAQUE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_FILLSTYLE_OPAQUE75);
}//using
}//get
}
/// <summary>
/// ORIENTATION_PORTRAIT starts three ORIENTATION_ properties, which give plain ints with no enum
/// type.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int ORIENTATION_PORTRAIT {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_ORIENTATION_PORTRAIT76);
}//using
}//get
}
/// <summary>
/// ORIENTATION_LANDSCAPE is read live through its own field ID, once per access.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int ORIENTATION_LANDSCAPE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_ORIENTATION_LANDSCAPE77);
}//using
}//get
}
/// <summary>
/// ORIENTATION_PORTRAIT_CONTINUOUS is a third field, not a mix of the other two. Its value comes
/// only from its own Java field.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int ORIENTATION_PORTRAIT_CONTINUOUS {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_ORIENTATION_PORTRAIT_CONTINUOUS78);
}//using
}//get
}
/// <summary>
/// LAYOUT_NORMAL is one of two LAYOUT_ properties. Like all int getters, its frame holds no local
/// references, because the read returns a primitive.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int LAYOUT_NORMAL {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_LAYOUT_NORMAL79);
}//using
}//get
}
/// <summary>
/// LAYOUT_STACKED follows the same steps, and a caller that tests it on every record pays one JNI
/// round trip per test.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int LAYOUT_STACKED {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_LAYOUT_STACKED80);
}//using
}//get
}
/// <summary>
/// FORCE_EJECT_NONE starts four FORCE_EJECT_ properties. The combined FORCE_EJECT_BEFORE_AND_AFTER
/// is a separate field, so this class does not build it from BEFORE and AFTER, for example by
/// OR-ing bits. Code that does so relies on the Java values, not on anything here.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int FORCE_EJECT_NONE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_FORCE_EJECT_NONE81);
}//using
}//get
}
/// <summary>
/// FORCE_EJECT_BEFORE reads its field through j4n_FORCE_EJECT_BEFORE82 and returns the int after
/// the frame is disposed.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int FORCE_EJECT_BEFORE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_FORCE_EJECT_BEFORE82);
}//using
}//get
}
/// <summary>
/// FORCE_EJECT_AFTER follows the shared pattern and keeps no copy between reads.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int FORCE_EJECT_AFTER {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_FORCE_EJECT_AFTER83);
}//using
}//get
}
/// <summary>
/// FORCE_EJECT_BEFORE_AND_AFTER is read as its own Java field. Comparing a value against it and
/// against BEFORE or AFTER takes separate JNI calls.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int FORCE_EJECT_BEFORE_AND_AFTER {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_FORCE_EJECT_BEFORE_AND_AFTER84);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM starts the longest run of int properties, one per Java
/// BARCODE_SYMBOLOGY_ field. Where a symbology comes in a NO_CHECKSUM form and one or more checksum
/// forms, each form is a separate field with its own getter. No parameter here combines a symbology
/// with a checksum choice, so the caller picks the exact property.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ANKER_NO_CHECKSUM85);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_ANKER_CRC8 is the checksum partner of the ANKER property above. Any link
/// between the two values exists only in the Java class.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_ANKER_CRC8 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ANKER_CRC886);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_BOOKLAND starts a group of three: the plain name and the _5 and _2 suffixed
/// forms. Each suffix names a separate field read by its own getter, so the suffixed value cannot
/// be computed from the plain one here.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_BOOKLAND {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_BOOKLAND87);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_BOOKLAND_5 reads its own field. The same plain, _5, _2 pattern repeats below
/// for EAN13, EAN8, ISBN, ISSN, JAN13, JAN8, UPCA and UPCE.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_BOOKLAND_5 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_BOOKLAND_588);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_BOOKLAND_2 closes its group with the shared int read.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_BOOKLAND_2 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_BOOKLAND_289);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM is the first of a NO_CHECKSUM and MOD16 pair, both read as
/// separate fields.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODABAR_NO_CHECKSUM90);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODABAR_MOD16 follows the shared pattern, one JNI call per read.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODABAR_MOD16 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODABAR_MOD1691);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM starts three CODE_11 forms: none, ONE_MOD11 and TWO_MOD11.
/// Each is a distinct field ID.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_11_NO_CHECKSUM92);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11 reads its own field, and its value cannot be derived from
/// the NO_CHECKSUM form.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_11_ONE_MOD11 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_11_ONE_MOD1193);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11 ends the CODE_11 forms.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_11_TWO_MOD11 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_11_TWO_MOD1194);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM starts four CODE_128 families, AUTO, A, B and C,
/// each with a NO_CHECKSUM and a MOD103 property. That makes eight separate fields and eight
/// separate getters.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_NO_CHECKSUM95);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103 is the MOD103 partner of the AUTO property.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD103 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128_AUTO_MOD10396);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM has no underscore between 128 and A, unlike the AUTO
/// form, and the j4n_ ID follows the same spelling. The two must match character for character.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128A_NO_CHECKSUM97);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_128A_MOD103 follows the shared int path.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_128A_MOD103 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128A_MOD10398);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM reads its own field, separate from the A and C families.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128B_NO_CHECKSUM99);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_128B_MOD103 is the MOD103 partner for the B family.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_128B_MOD103 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128B_MOD103100);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM is a separate field from
/// BARCODE_SYMBOLOGY_CODE128C_SWISS_POST further down, and the two names differ in their
/// underscores.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128C_NO_CHECKSUM101);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_128C_MOD103 ends the CODE_128 families.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_128C_MOD103 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_128C_MOD103102);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM starts three CODE_39 forms: none, MOD43 and MOD7.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_39_NO_CHECKSUM103);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_39_MOD43 is separate from BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43 below,
/// although the two share a suffix.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_39_MOD43 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD43104);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_39_MOD7 has no EXTENDED counterpart in this class. EXTENDED_CODE_39 comes
/// only in NO_CHECKSUM and MOD43 forms.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_39_MOD7 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_39_MOD7105);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM starts the two EXTENDED_CODE_39 properties.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_NO_CHECKSUM106);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43 reads its own field through the shared int path.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EXTENDED_CODE_39_MOD43107);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM pairs with a MOD47 form. The FULL_CODE_93 pair below is a
/// separate set of fields.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_93_NO_CHECKSUM108);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE_93_MOD47 follows the shared pattern.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE_93_MOD47 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE_93_MOD47109);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM starts the FULL_CODE_93 pair.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_NO_CHECKSUM110);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47 ends that pair.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_FULL_CODE_93_MOD47111);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_EAN13 starts an EAN13 group with _5 and _2 forms. None of the three has a
/// NO_CHECKSUM twin in this class.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_EAN13 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EAN13112);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_EAN13_5 reads its own field ID.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_EAN13_5 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EAN13_5113);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_EAN13_2 closes the EAN13 group.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_EAN13_2 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EAN13_2114);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_EAN8 starts the EAN8 group, which has the same three-form layout as EAN13.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_EAN8 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EAN8115);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_EAN8_5 follows the shared int path.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_EAN8_5 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EAN8_5116);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_EAN8_2 closes the EAN8 group.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_EAN8_2 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_EAN8_2117);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM keeps the lower-case "of" from the Java field
/// name. C# identifiers are case-sensitive, so callers must spell it exactly this way.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_NO_CHECKSUM118);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10 is the MOD10 partner.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_INDUSTRIAL_2_of_5_MOD10119);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM reads a field separate from SCC_14_I2_5 and the
/// ITF5_ properties below.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_NO_CHECKSUM120);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10 follows the shared pattern.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_INTERLEAVED_2_of_5_MOD10121);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_ISBN starts the ISBN group with _5 and _2 forms, separate from the BOOKLAND
/// group above.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_ISBN {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ISBN122);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_ISBN_5 reads its own field.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_ISBN_5 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ISBN_5123);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_ISBN_2 closes the ISBN group.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_ISBN_2 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ISBN_2124);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_ISSN starts the ISSN group, with the same three-form layout.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_ISSN {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ISSN125);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_ISSN_5 follows the shared int path.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_ISSN_5 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ISSN_5126);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_ISSN_2 closes the ISSN group.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_ISSN_2 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ISSN_2127);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_JAN13 starts the JAN13 group, whose fields are separate from the EAN13 ones.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_JAN13 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_JAN13128);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_JAN13_5 reads its own field ID.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_JAN13_5 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_JAN13_5129);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_JAN13_2 closes the JAN13 group.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_JAN13_2 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_JAN13_2130);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_JAN8 starts the JAN8 group, whose fields are separate from the EAN8 ones.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_JAN8 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_JAN8131);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_JAN8_5 follows the shared pattern.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_JAN8_5 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_JAN8_5132);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_JAN8_2 closes the JAN8 group.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_JAN8_2 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_JAN8_2133);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM starts another 2_of_5 pair, again with a lower-case
/// "of".
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_NO_CHECKSUM134);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10 is its MOD10 partner.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MATRIX_2_of_5_MOD10135);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM starts five MSI_CODE forms: none, MOD10, MOD11, MOD11_10
/// and MOD10_10. Each is a separate field ID, in that order.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MSI_CODE_NO_CHECKSUM136);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_MSI_CODE_MOD10 is a different field from BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10,
/// even though one name is a prefix of the other.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD10 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10137);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_MSI_CODE_MOD11 is likewise separate from MSI_CODE_MOD11_10.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD11 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11138);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10 reads its own field. No combination of the MOD11 and MOD10
/// values produces it here.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD11_10139);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10 ends the MSI_CODE forms.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MSI_CODE_MOD10_10140);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM pairs with OPC_212_CHECKSUM, whose suffix is spelled
/// differently from the MODnn forms used elsewhere.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_OPC_NO_CHECKSUM141);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_OPC_212_CHECKSUM follows the shared int path.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_OPC_212_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_OPC_212_CHECKSUM142);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM pairs with a CRC8 form, like ANKER at the start of the
/// barcode run.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_PLESSEY_NO_CHECKSUM143);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_PLESSEY_CRC8 reads its own field ID.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_PLESSEY_CRC8 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_PLESSEY_CRC8144);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM is one of two SCC_14 families, I2_5 and UCC_EAN128,
/// each with its own checksum pair.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_NO_CHECKSUM145);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10 is the MOD10 partner.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SCC_14_I2_5_MOD10146);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM writes EAN128 without an underscore, while the
/// standalone UCC_EAN_128 properties below include one. Each spelling names a different field.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_NO_CHECKSUM147);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103 follows the shared pattern.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SCC_14_UCC_EAN128_MOD103148);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM begins with SSCC, not SCC, and reads a field separate from
/// the SCC_14 ones.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SSCC_18_NO_CHECKSUM149);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_SSCC_18_MOD103 is its MOD103 partner.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_SSCC_18_MOD103 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SSCC_18_MOD103150);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM is the last of the 2_of_5 pairs.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_NO_CHECKSUM151);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10 follows the shared int path.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_STANDARD_2_of_5_MOD10152);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM is the standalone UCC_EAN_128 pair, separate from the
/// SCC_14 one.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_NO_CHECKSUM153);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103 reads its own field.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UCC_EAN_128_MOD103154);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_UPCA starts the UPCA group with _5 and _2 forms.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_UPCA {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UPCA155);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_UPCA_5 follows the shared pattern.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_UPCA_5 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UPCA_5156);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_UPCA_2 closes the UPCA group.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_UPCA_2 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UPCA_2157);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_UPCE starts the UPCE group, the last of the plain, _5, _2 groups.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_UPCE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UPCE158);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_UPCE_5 reads its own field ID.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_UPCE_5 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UPCE_5159);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_UPCE_2 closes the UPCE group.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_UPCE_2 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_UPCE_2160);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE starts a set of single properties with no checksum
/// partners. Each stands alone as one field read.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_LEITCODE161);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE reads a separate field from LEITCODE, though both
/// share the ITF5_GERMAN_POST prefix.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ITF5_GERMAN_POST_IDENTCODE162);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE39_FRENCH_POST writes CODE39 without the underscore used by the CODE_39
/// properties above. They are separate fields.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE39_FRENCH_POST {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE39_FRENCH_POST163);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE39_DANISH_POST follows the shared int path.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE39_DANISH_POST {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE39_DANISH_POST164);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL is one of two ITF5_USPS properties.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_TRAY_LABEL165);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL reads its own field ID.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_ITF5_USPS_SACK_LABEL166);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODE128C_SWISS_POST is separate from the CODE_128C pair above, and its j4n_ ID
/// carries the same underscore-free spelling.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODE128C_SWISS_POST {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODE128C_SWISS_POST167);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_MAXICODE starts a run of single properties with no checksum or suffix
/// variants.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_MAXICODE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_MAXICODE168);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_PDF417 follows the shared int path.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_PDF417 {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_PDF417169);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_DATAMATRIX reads its own field, once per access.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_DATAMATRIX {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_DATAMATRIX170);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_FIM has no variants in this class.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_FIM {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_FIM171);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_PLANET and POSTNET below are separate fields from the 4STATE_ group that
/// follows them.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_PLANET {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_PLANET172);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_POSTNET follows the shared pattern.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_POSTNET {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_POSTNET173);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_4STATE is a plain field of its own, not a base that the regional 4STATE_
/// properties are built from. Each of those reads its own field.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_4STATE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE174);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_4STATE_UK_POST starts the regional 4STATE_ properties. The identifier starts
/// with a digit after the underscore, which C# allows because the name does not begin with one.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_4STATE_UK_POST {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE_UK_POST175);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST reads its own field ID.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE_AUSTRALIAN_POST176);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST follows the shared int path.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE_CANADIAN_POST177);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST reads a separate field.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE_SINGAPORE_POST178);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST follows the shared pattern.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE_KIX_DUTCH_POST179);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL ends the regional 4STATE_ properties.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_4STATE_USPS_INTELLIGENT_MAIL180);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_QRCODE starts the last single properties of the barcode run. For example, a
/// test such as x == QRCODE || x == AZTEC makes two JNI round trips, each with its own frame push
/// and pop.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_QRCODE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_QRCODE181);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_AZTEC reads its own field ID.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_AZTEC {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_AZTEC182);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CODABLOCKF follows the shared int path.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CODABLOCKF {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CODABLOCKF183);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_SUPERCODE reads a separate field, once per access.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_SUPERCODE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_SUPERCODE184);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_POSICODE follows the shared pattern.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_POSICODE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_POSICODE185);
}//using
}//get
}
/// <summary>
/// BARCODE_SYMBOLOGY_CHANNELCODE ends the barcode run. The next properties read fields that have
/// nothing to do with barcodes.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int BARCODE_SYMBOLOGY_CHANNELCODE {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_BARCODE_SYMBOLOGY_CHANNELCODE186);
}//using
}//get
}
/// <summary>
/// PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW starts four PROPAGATE_CHANGE_ properties. The AND_BELOW
/// form is a separate field, not built from the RIGHT_ONLY and BELOW_ONLY values, so code that
/// treats it as their union relies on the Java values alone.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_AND_BELOW187);
}//using
}//get
}
/// <summary>
/// PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY reads its own field through the shared int path.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_PROPAGATE_CHANGE_TO_THE_RIGHT_ONLY188);
}//using
}//get
}
/// <summary>
/// PROPAGATE_CHANGE_BELOW_ONLY follows the same environment, frame, read and dispose steps.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int PROPAGATE_CHANGE_BELOW_ONLY {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_PROPAGATE_CHANGE_BELOW_ONLY189);
}//using
}//get
}
/// <summary>
/// PROPAGATE_CHANGE_NO is the last property. Like every int getter here, it returns a fresh JNI
/// read with nothing cached, nothing validated and no setter.
/// </summary>
[global::net.sf.jni4net.attributes.JavaMethodAttribute(@"I")]
public static int PROPAGATE_CHANGE_NO {
get {
global::net.sf.jni4net.jni.JNIEnv __env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
using(new global::net.sf.jni4net.jni.LocalFrame(__env,10)){
return __env.GetStaticIntField(com.talnevia.report.engine.__Label.staticClass, com.talnevia.report.engine.__Label.j4n_PROPAGATE_CHANGE_NO190);
}//using
}//get
}
}
}
