// Stand-in for COM activation and late binding (there is no COM here). A coclass marked
// [LateBound(typeof(T))] is made, on `new`, as a proxy over a new T. The proxy may be cast to the
// COM interfaces that the caller declares (ComImport, CoClass) and hands each call on to T's
// public member of the same name, as IDispatch does by name.
using System;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Services;

namespace CDO
{
    /// <summary>
    /// Names the managed class that does the work of a coclass.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class LateBoundAttribute : ProxyAttribute
    {
        private readonly Type _implementation;

        public LateBoundAttribute(Type implementation)
        {
            _implementation = implementation;
        }

        public override MarshalByRefObject CreateInstance(Type serverType)
        {
            return (MarshalByRefObject)new LateBoundProxy(serverType, Activator.CreateInstance(_implementation)).GetTransparentProxy();
        }
    }

    internal sealed class LateBoundProxy : RealProxy, IRemotingTypeInfo
    {
        private readonly object _target;

        public LateBoundProxy(Type type, object target) : base(type)
        {
            _target = target;
        }

        public string TypeName
        {
            get { return _target.GetType().FullName; }
            set { }
        }

        /// <summary>
        /// Like IDispatch: any interface; a member that the target lacks fails when it is called.
        /// </summary>
        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsInterface || fromType.IsAssignableFrom(GetProxiedType());
        }

        public override IMessage Invoke(IMessage msg)
        {
            IConstructionCallMessage ctor = msg as IConstructionCallMessage;
            if (ctor != null)
                return EnterpriseServicesHelper.CreateConstructionReturnMessage(ctor, (MarshalByRefObject)GetTransparentProxy());

            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = Find(call.MethodName, call.ArgCount);
            if (method == null)
                return new ReturnMessage(new MissingMethodException(_target.GetType().FullName, call.MethodName), call);
            try
            {
                object result = method.Invoke(_target, call.Args);
                // An object handed back for an interface it does not implement goes out late-bound too.
                Type returnType = ((MethodInfo)call.MethodBase).ReturnType;
                if (result != null && returnType.IsInterface && !returnType.IsInstanceOfType(result))
                    result = new LateBoundProxy(returnType, result).GetTransparentProxy();
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
        }

        private MethodInfo Find(string name, int argCount)
        {
            foreach (MethodInfo m in _target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
                if (m.Name == name && m.GetParameters().Length == argCount) return m;
            return null;
        }
    }
}
