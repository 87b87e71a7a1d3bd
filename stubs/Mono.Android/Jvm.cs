// Stand-in for the JVM behind Xamarin.Android: Java objects are C# objects of Java-side classes, reached through handles.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Castle.DynamicProxy;
using Java.Interop;

namespace Android.Runtime
{
	static class Jvm
	{
		static readonly object gate = new object ();
		static readonly List<object> objects = new List<object> { null };
		static readonly Dictionary<object, IntPtr> ids = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly Dictionary<string, Type> classes = new Dictionary<string, Type> ();
		static readonly Dictionary<string, Type> bound = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<Type, Dictionary<string, Delegate>> connectors = new Dictionary<Type, Dictionary<string, Delegate>> ();
		static readonly Dictionary<MethodBase, Func<object, object [], object>> nonvirtual = new Dictionary<MethodBase, Func<object, object [], object>> ();
		static readonly List<(Type type, MethodBase method, Type [] parameters)> methodIds = new List<(Type, MethodBase, Type [])> { default };
		static readonly Dictionary<(Type, string), (MethodInfo, Type [])> resolved = new Dictionary<(Type, string), (MethodInfo, Type [])> ();
		static readonly ProxyGenerator proxies = new ProxyGenerator ();
		static bool classPathLoaded;

		// handles
		public static IntPtr Handle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				if (ids.TryGetValue (value, out var h))
					return h;
				h = (IntPtr) objects.Count;
				objects.Add (value);
				ids [value] = h;
				return h;
			}
		}

		public static object Object (IntPtr handle)
		{
			lock (gate) {
				var i = (long) handle;
				if (i <= 0 || i >= objects.Count)
					throw new ArgumentException ("Invalid JNI handle: " + handle);
				return objects [(int) i];
			}
		}

		// An array's handle is a local reference, dropped when its user deletes it: arrays have no peers, the binding copies them.
		public static void Release (IntPtr handle)
		{
			lock (gate) {
				var i = (long) handle;
				if (i > 0 && i < objects.Count && objects [(int) i] is Array a) {
					ids.Remove (a);
					objects [(int) i] = null;
				}
			}
		}

		static bool Known (object value)
		{
			lock (gate)
				return ids.ContainsKey (value);
		}

		public static void Register (IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				if (!peers.TryGetValue (handle, out var old) || old is Java.Lang.Object o && o.Handle == IntPtr.Zero)
					peers [handle] = peer;
		}

		public static IJavaObject Peer (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle, out var p) ? p : null;
		}

		// classes
		public static Type JavaType (Type t)
		{
			while (t != null && t.Assembly.IsDynamic)
				t = t.BaseType;
			return t ?? typeof (object);
		}

		public static string JniName (Type t)
		{
			if (t == typeof (object))
				return "java/lang/Object";
			if (t == typeof (string))
				return "java/lang/String";
			if (t.IsNested)
				return JniName (t.DeclaringType) + "$" + t.Name;
			return t.FullName.Replace ('.', '/');
		}

		public static Type FindClass (string name)
		{
			if (name == null)
				return null;
			lock (gate) {
				if (classes.TryGetValue (name, out var t))
					return t;
				t = name == "java/lang/Object" ? typeof (object) : name == "java/lang/String" ? typeof (string) : name [0] == '[' ? Descriptor (name, 0, out _)?.MakeArrayType () : null;
				if (t == null && char.IsLower (name [0])) {
					var full = name.Replace ('/', '.').Replace ('$', '+');
					t = Search (full);
					if (t == null && !classPathLoaded) {
						classPathLoaded = true;
						LoadClassPath ();
						t = Search (full);
					}
				}
				if (t != null || classPathLoaded)
					classes [name] = t;
				return t;
			}
		}

		static Type Search (string full)
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (a.IsDynamic)
					continue;
				var t = a.GetType (full);
				if (t != null && (t.Namespace == null || !char.IsUpper (t.Namespace [0])))
					return t;
			}
			return null;
		}

		// The class path: the assemblies beside the program.
		static void LoadClassPath ()
		{
			var loaded = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name));
			foreach (var path in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				try {
					var n = AssemblyName.GetAssemblyName (path);
					if (loaded.Add (n.Name))
						Assembly.Load (n);
				} catch (Exception) {
				}
			}
		}

		static Type Descriptor (string sig, int i, out int next)
		{
			switch (sig [i]) {
			case 'Z': next = i + 1; return typeof (bool);
			case 'B': next = i + 1; return typeof (sbyte);
			case 'C': next = i + 1; return typeof (char);
			case 'S': next = i + 1; return typeof (short);
			case 'I': next = i + 1; return typeof (int);
			case 'J': next = i + 1; return typeof (long);
			case 'F': next = i + 1; return typeof (float);
			case 'D': next = i + 1; return typeof (double);
			case 'V': next = i + 1; return typeof (void);
			case '[': return Descriptor (sig, i + 1, out next).MakeArrayType ();
			case 'L':
				var end = sig.IndexOf (';', i);
				next = end + 1;
				var name = sig.Substring (i + 1, end - i - 1);
				return FindClass (name) ?? throw new java.lang.NoClassDefFoundError (name);
			}
			throw new ArgumentException ("Bad JNI signature: " + sig);
		}

		public static Type [] Parameters (string sig)
		{
			var list = new List<Type> ();
			int i = 1;
			while (sig [i] != ')')
				list.Add (Descriptor (sig, i, out i));
			return list.ToArray ();
		}

		public static string Signature (MethodInfo m)
		{
			return "(" + string.Concat (m.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + Descriptor (m.ReturnType);
		}

		static string Descriptor (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (void)) return "V";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ());
			return "L" + JniName (t) + ";";
		}

		// members
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;

		public static MethodInfo FindMethod (Type t, string name, Type [] parameters)
		{
			var m = t.GetMethods (All).FirstOrDefault (x => x.Name == name && Same (x, parameters))
				?? t.GetInterfaces ().SelectMany (i => i.GetMethods ()).FirstOrDefault (x => x.Name == name && Same (x, parameters));
			return m ?? throw new java.lang.NoSuchMethodError (JniName (t) + "." + name);
		}

		static bool Same (MethodBase m, Type [] parameters)
		{
			var ps = m.GetParameters ();
			if (ps.Length != parameters.Length)
				return false;
			for (int i = 0; i < ps.Length; i++)
				if (ps [i].ParameterType != parameters [i])
					return false;
			return true;
		}

		public static FieldInfo FindField (Type t, string encoded)
		{
			var name = encoded.Substring (0, encoded.IndexOf ('.'));
			for (var b = t; b != null; b = b.BaseType) {
				var f = b.GetField (name, All);
				if (f != null)
					return f;
			}
			throw new java.lang.NoSuchFieldError (JniName (t) + "." + name);
		}

		public static object GetField (Type t, string encoded, object self)
		{
			return FindField (t, encoded).GetValue (self);
		}

		public static void SetField (Type t, string encoded, object self, object value)
		{
			FindField (t, encoded).SetValue (self, value);
		}

		// calls
		public static unsafe object [] Arguments (Type [] types, JniArgumentValue* args)
		{
			var values = new object [types.Length];
			for (int i = 0; i < types.Length; i++)
				values [i] = FromJni (types [i], args [i].j);
			return values;
		}

		public static object FromJni (Type t, long raw)
		{
			if (t == typeof (bool)) return (raw & 0xff) != 0;
			if (t == typeof (sbyte)) return (sbyte) raw;
			if (t == typeof (char)) return (char) raw;
			if (t == typeof (short)) return (short) raw;
			if (t == typeof (int)) return (int) raw;
			if (t == typeof (long)) return raw;
			if (t == typeof (float)) return BitConverter.Int32BitsToSingle ((int) raw);
			if (t == typeof (double)) return BitConverter.Int64BitsToDouble (raw);
			return raw == 0 ? null : Object ((IntPtr) raw);
		}

		public static object Invoke (MethodBase m, object self, object [] args, bool virtualCall = true)
		{
			try {
				if (m is ConstructorInfo c)
					return c.Invoke (args);
				if (!virtualCall && m.IsVirtual && !m.IsFinal && self != null)
					return NonVirtual (m) (self, args);
				return m.Invoke (self, args);
			} catch (TargetInvocationException e) {
				throw Rethrow (e.InnerException);
			}
		}

		public static Exception Rethrow (Exception e)
		{
			if (e is java.lang.Throwable)
				throw Java.Lang.Object.GetObject<Java.Lang.Throwable> (Handle (e), JniHandleOwnership.DoNotTransfer);
			ExceptionDispatchInfo.Capture (e).Throw ();
			return e;
		}

		static Func<object, object [], object> NonVirtual (MethodBase m)
		{
			lock (gate) {
				if (nonvirtual.TryGetValue (m, out var f))
					return f;
				var mi = (MethodInfo) m;
				var dm = new DynamicMethod ("nonvirtual_" + m.Name, typeof (object), new [] { typeof (object), typeof (object []) }, typeof (Jvm).Module, true);
				var il = dm.GetILGenerator ();
				il.Emit (OpCodes.Ldarg_0);
				il.Emit (OpCodes.Castclass, m.DeclaringType);
				var ps = m.GetParameters ();
				for (int i = 0; i < ps.Length; i++) {
					il.Emit (OpCodes.Ldarg_1);
					il.Emit (OpCodes.Ldc_I4, i);
					il.Emit (OpCodes.Ldelem_Ref);
					il.Emit (OpCodes.Unbox_Any, ps [i].ParameterType);
				}
				il.Emit (OpCodes.Call, mi);
				if (mi.ReturnType == typeof (void))
					il.Emit (OpCodes.Ldnull);
				else if (mi.ReturnType.IsValueType)
					il.Emit (OpCodes.Box, mi.ReturnType);
				il.Emit (OpCodes.Ret);
				return nonvirtual [m] = (Func<object, object [], object>) dm.CreateDelegate (typeof (Func<object, object [], object>));
			}
		}

		// An encoded member "name.(sig)ret" of a class, looked up once.
		static (MethodInfo method, Type [] types) Resolve (Type cls, string encoded)
		{
			lock (gate)
				if (resolved.TryGetValue ((cls, encoded), out var r))
					return r;
			var dot = encoded.IndexOf (".(");
			var types = Parameters (encoded.Substring (dot + 1));
			var found = (FindMethod (cls, encoded.Substring (0, dot), types), types);
			lock (gate)
				resolved [(cls, encoded)] = found;
			return found;
		}

		public static unsafe object CallInstance (JniPeerMembers members, string encoded, IJavaPeerable self, JniArgumentValue* args, bool? virtualCall)
		{
			var target = Object (((IJavaObject) self).Handle);
			var onVirtual = virtualCall ?? UsesVirtualDispatch (self);
			var (method, types) = Resolve (onVirtual ? target.GetType () : NonVirtualClass (members, self), encoded);
			return Invoke (method, target, Arguments (types, args), onVirtual);
		}

		static bool UsesVirtualDispatch (IJavaPeerable self)
		{
			var t = self is Java.Lang.Object o ? o.GetThresholdType () : self is Java.Lang.Throwable e ? e.GetThresholdType () : null;
			return t == null || t == self.GetType ();
		}

		static Type NonVirtualClass (JniPeerMembers members, IJavaPeerable self)
		{
			var c = self is Java.Lang.Object o ? o.GetThresholdClass () : self is Java.Lang.Throwable e ? e.GetThresholdClass () : IntPtr.Zero;
			return c != IntPtr.Zero ? (Type) Object (c) : FindClass (members.JniPeerTypeName);
		}

		public static unsafe object CallStatic (JniPeerMembers members, string encoded, JniArgumentValue* args)
		{
			var cls = FindClass (members.JniPeerTypeName) ?? throw new java.lang.NoClassDefFoundError (members.JniPeerTypeName);
			var (method, types) = Resolve (cls, encoded);
			return Invoke (method, null, Arguments (types, args));
		}

		public static IntPtr MethodId (IntPtr kls, string name, string sig)
		{
			var t = (Type) Object (kls);
			var types = Parameters (sig);
			MethodBase m = name == "<init>" ? Constructor (t, types) : FindMethod (t, name, types);
			lock (gate) {
				methodIds.Add ((t, m, types));
				return (IntPtr) (methodIds.Count - 1);
			}
		}

		public static unsafe object Call (IntPtr obj, IntPtr method, JValue* args)
		{
			(Type, MethodBase m, Type [] types) e;
			lock (gate)
				e = methodIds [(int) method];
			return Invoke (e.m, Object (obj), Arguments (e.types, (JniArgumentValue*) args));
		}

		// construction
		static ConstructorInfo Constructor (Type t, Type [] types)
		{
			return t.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).FirstOrDefault (c => Same (c, types))
				?? throw new java.lang.NoSuchMethodError (JniName (t) + ".<init>");
		}

		public static unsafe IntPtr Create (string jniClass, string sig, Type managed, JniArgumentValue* args)
		{
			var types = Parameters (sig);
			var values = Arguments (types, args);
			var cls = FindClass (jniClass);
			if (cls != null && (managed == null || Registered (managed) == jniClass))
				return Handle (Invoke (Constructor (cls, types), null, values));
			managed = managed ?? BoundType (jniClass);
			return Handle (NewProxy (managed, cls ?? JavaClassOf (managed), types, values));
		}

		static string Registered (Type t)
		{
			return t.GetCustomAttribute<RegisterAttribute> (false)?.Name;
		}

		static Type JavaClassOf (Type managed)
		{
			for (var b = managed; b != null; b = b.BaseType) {
				var c = FindClass (Registered (b));
				if (c != null && !c.IsInterface)
					return c;
			}
			return typeof (object);
		}

		static object NewProxy (Type managed, Type cls, Type [] types, object [] values)
		{
			var interfaces = managed.GetInterfaces ().Select (i => FindClass (Registered (i))).Where (i => i != null && i.IsInterface && !i.IsAssignableFrom (cls)).Distinct ().ToArray ();
			try {
				return proxies.CreateClassProxy (cls, interfaces, ProxyGenerationOptions.Default, values, new PeerInterceptor ());
			} catch (TargetInvocationException e) {
				throw Rethrow (e.InnerException);
			}
		}

		// the Register type map
		public static Type BoundType (string jniName)
		{
			lock (gate) {
				var host = typeof (Jvm).Assembly;
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
					if (!a.IsDynamic && scanned.Add (a) && (a == host || a.GetReferencedAssemblies ().Any (r => r.Name == host.GetName ().Name)))
						foreach (var t in Types (a)) {
							var name = Registered (t);
							if (name == null || t.IsInterface || t.Name.EndsWith ("Invoker") || t.Name.EndsWith ("Consts"))
								continue;
							if (!bound.TryGetValue (name, out var old) || t.IsAssignableFrom (old))
								bound [name] = t;
						}
				return bound.TryGetValue (jniName, out var r) ? r : null;
			}
		}

		static IEnumerable<Type> Types (Assembly a)
		{
			try {
				return a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null);
			}
		}

		public static Type WrapperType (object value, Type wanted)
		{
			for (var c = JavaType (value.GetType ()); c != null; c = c.BaseType) {
				var t = BoundType (JniName (c));
				if (t != null && wanted.IsAssignableFrom (t))
					return t.IsAbstract ? Invoker (t) : t;
			}
			if (wanted.IsInterface || wanted.IsAbstract)
				return Invoker (wanted);
			return wanted;
		}

		static Type Invoker (Type t)
		{
			var name = t.IsInterface ? t.GetCustomAttribute<RegisterAttribute> (false)?.Connector : null;
			if (string.IsNullOrEmpty (name))
				name = t.FullName + "Invoker";
			return t.Assembly.GetType (name.Replace ('/', '+')) ?? throw new InvalidCastException ("No invoker for " + t);
		}

		// managed code seen from Java: the connectors of a managed type
		static Dictionary<string, Delegate> Connectors (Type managed)
		{
			lock (gate) {
				if (connectors.TryGetValue (managed, out var map))
					return map;
				map = new Dictionary<string, Delegate> ();
				var java = JavaClassOf (managed);
				var overridden = new HashSet<MethodInfo> ();
				Type b = managed;
				for (; b != null && FindClass (Registered (b)) != java; b = b.BaseType)
					foreach (var m in b.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
						overridden.Add (m.GetBaseDefinition ());
				var members = new List<(MemberInfo member, Type owner, MethodInfo method)> ();
				for (var c = b; c != null && c != typeof (Java.Lang.Object); c = c.BaseType)
					foreach (var m in c.GetMembers (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
						if (m is MethodInfo mi && overridden.Contains (mi.GetBaseDefinition ()))
							members.Add ((m, c, mi));
						else if (m is PropertyInfo p && p.GetMethod != null && overridden.Contains (p.GetMethod.GetBaseDefinition ()))
							members.Add ((m, c, p.GetMethod));
				foreach (var i in managed.GetInterfaces ())
					if (Registered (i) != null)
						foreach (var m in i.GetMembers ())
							members.Add ((m, i, m as MethodInfo));
				foreach (var (m, owner, _) in members)
					foreach (var r in m.GetCustomAttributes<RegisterAttribute> (false))
						if (!string.IsNullOrEmpty (r.Connector)) {
							var parts = r.Connector.Split (new [] { ':' }, 2);
							var type = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : owner;
							var getter = type.GetMethod (parts [0], BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
							if (getter != null)
								map [r.Name + r.Signature.Substring (0, r.Signature.IndexOf (')') + 1)] = (Delegate) getter.Invoke (null, null);
						}
				return connectors [managed] = map;
			}
		}

		class PeerInterceptor : IInterceptor
		{
			public void Intercept (IInvocation invocation)
			{
				var m = invocation.Method;
				var handle = Handle (invocation.Proxy);
				var peer = Peer (handle);
				Delegate connector = null;
				if (peer != null) {
					var sig = Signature (m);
					Connectors (peer.GetType ()).TryGetValue (m.Name + sig.Substring (0, sig.IndexOf (')') + 1), out connector);
				}
				if (connector == null) {
					if (m.IsAbstract)
						throw new java.lang.NoSuchMethodError (m.DeclaringType.FullName + "." + m.Name + " has no implementation");
					invocation.Proceed ();
					return;
				}
				var ps = connector.Method.GetParameters ();
				var args = new object [ps.Length];
				args [0] = IntPtr.Zero;
				args [1] = handle;
				// Arrays handed to the call get local references, which go when it returns.
				var locals = new List<IntPtr> ();
				for (int i = 2; i < ps.Length; i++) {
					var v = invocation.Arguments [i - 2];
					var local = v is Array && !Known (v);
					args [i] = ps [i].ParameterType == typeof (IntPtr) ? Handle (v) : v;
					if (local)
						locals.Add ((IntPtr) args [i]);
				}
				object result;
				try {
					result = connector.DynamicInvoke (args);
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				} finally {
					foreach (var h in locals)
						Release (h);
				}
				if (m.ReturnType != typeof (void))
					invocation.ReturnValue = result is IntPtr h && m.ReturnType != typeof (IntPtr) ? (h == IntPtr.Zero ? null : Object (h)) : result;
			}
		}
	}
}
