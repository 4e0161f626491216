// Stand-in for the timetabling server, a host program that is not rebuilt here. It answers, from a
// college read from an XML file, only the members that the program calls; see the README.
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace JalraLorServer
{
    /// <summary>
    /// What CreateObject("JalraLor.application") makes. Its activation hands back a proxy that
    /// casts to JalraLor.Application and answers from an <see cref="ApplicationObject"/>.
    /// </summary>
    [ProgId("JalraLor.application")]
    [ServerActivation]
    public class ServerApplication : ContextBoundObject
    {
    }

    internal sealed class ServerActivationAttribute : ProxyAttribute
    {
        public override MarshalByRefObject CreateInstance(Type serverType)
        {
            return (MarshalByRefObject)new StandIn(serverType, new ApplicationObject()).GetTransparentProxy();
        }
    }

    /// <summary>
    /// Serves the calls made through a server interface from a plain object of this stand-in: each
    /// property or method is answered by the target's public member of the same name, and the
    /// stand-in's objects that it returns are served the same way. It casts to any interface of the
    /// server's.
    /// </summary>
    internal sealed class StandIn : RealProxy, IRemotingTypeInfo
    {
        private readonly object target;

        internal StandIn(Type proxiedType, object target) : base(proxiedType)
        {
            this.target = target;
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsInstanceOfType(target) || (fromType.IsInterface && fromType.Assembly == typeof(JalraLor.IApplication).Assembly);
        }

        public override IMessage Invoke(IMessage msg)
        {
            if (msg is IConstructionCallMessage)
            {
                return new Constructed();
            }
            IMethodCallMessage call = (IMethodCallMessage)msg;
            try
            {
                return new ReturnMessage(Serve(call), null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        private object Serve(IMethodCallMessage call)
        {
            string name = call.MethodName;
            if (name == "GetEnumerator")
            {
                return Enumerate((IEnumerable)target);
            }
            if (name.StartsWith("get_"))
            {
                name = name.Substring(4);
            }
            PropertyInfo property = target.GetType().GetProperty(name);
            if (property != null)
            {
                return Wrap(property.GetValue(target, null));
            }
            MethodInfo method = target.GetType().GetMethod(name);
            if (method == null)
            {
                throw new COMException("The stand-in server does not answer " + call.MethodName, unchecked((int)0x80020003));
            }
            return Wrap(method.Invoke(target, method.GetParameters().Length == 0 ? null : call.Args));
        }

        private static IEnumerator Enumerate(IEnumerable items)
        {
            foreach (object item in items)
            {
                yield return Wrap(item);
            }
        }

        internal static object Wrap(object value)
        {
            ServerObject serverObject = value as ServerObject;
            return serverObject == null ? value : serverObject.Proxy;
        }

        /// <summary>
        /// Ends the construction of <see cref="ServerApplication"/>: the proxy is the object.
        /// </summary>
        private sealed class Constructed : IConstructionReturnMessage
        {
            public Exception Exception => null;
            public int OutArgCount => 0;
            public object[] OutArgs => new object[0];
            public object ReturnValue => null;
            public int ArgCount => 0;
            public object[] Args => new object[0];
            public bool HasVarArgs => false;
            public LogicalCallContext LogicalCallContext => null;
            public MethodBase MethodBase => null;
            public string MethodName => null;
            public object MethodSignature => null;
            public string TypeName => null;
            public string Uri => null;
            public IDictionary Properties => new Hashtable();
            public string GetOutArgName(int index) => null;
            public object GetOutArg(int index) => null;
            public string GetArgName(int index) => null;
            public object GetArg(int index) => null;
        }
    }

    /// <summary>
    /// An object of the stand-in server, handed to callers as a proxy that casts to the server's
    /// interfaces.
    /// </summary>
    public abstract class ServerObject : MarshalByRefObject
    {
        private object proxy;

        internal object Proxy => proxy ?? (proxy = new StandIn(GetType(), this).GetTransparentProxy());
    }
}
