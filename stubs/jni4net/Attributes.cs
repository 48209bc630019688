// Part of the jni4net replacement (outside code that no registry serves), written from its callers in src/.
// The attributes the generated proxies carry. Registration reads JavaClass and JavaProxy; the rest are markers.
using System;

namespace net.sf.jni4net.attributes
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute() { }
		public JavaClassAttribute(string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	[AttributeUsage(AttributeTargets.Interface, AllowMultiple = true)]
	public sealed class JavaInterfaceAttribute : Attribute
	{
		public JavaInterfaceAttribute() { }
		public JavaInterfaceAttribute(Type staticType) { StaticType = staticType; }
		public Type StaticType { get; }
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
	public sealed class JavaProxyAttribute : Attribute
	{
		public JavaProxyAttribute(Type interfaceType, Type staticType) { InterfaceType = interfaceType; StaticType = staticType; }
		public Type InterfaceType { get; }
		public Type StaticType { get; }
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
	public sealed class ClrWrapperAttribute : Attribute
	{
		public ClrWrapperAttribute(Type interfaceType, Type staticType) { InterfaceType = interfaceType; StaticType = staticType; }
		public Type InterfaceType { get; }
		public Type StaticType { get; }
	}

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ClrClassAttribute : Attribute
	{
		public ClrClassAttribute(Type type) { Type = type; }
		public Type Type { get; }
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, AllowMultiple = true)]
	public sealed class JavaMethodAttribute : Attribute
	{
		public JavaMethodAttribute(string signature) { Signature = signature; }
		public JavaMethodAttribute(string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
		public int AccessModifiers { get; set; }
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, AllowMultiple = true)]
	public sealed class ClrMethodAttribute : Attribute
	{
		public ClrMethodAttribute(string signature) { Signature = signature; }
		public string Signature { get; }
	}
}
