// Stand-in for the Behave runtime's Tree: the state a generated tree reads and writes, and the forwards found by name.
using System;
using System.Reflection;

namespace Behave.Runtime
{
    public abstract class Tree
    {
        public ICollection ActiveCollection;
        public int ActiveContext;
        public int LastTickedAction;
        public int LastTicked;
        public int ActiveID;
        public int LastTickedDecorator;
        public int ActiveComponent;
        public Tree ActiveReferenceTree;
        public bool TickInit;
        public bool TickActive;
        public bool ResetRequest;
        public IAgent ActiveAgent;
        public object ActiveData;
        public float LastTickTime;
        public string ActiveStringParameter;
        public float ActiveFloatParameter;

        // The agent the tree was built for.
        protected IAgent Agent;

        protected void Init(IAgent agent)
        {
            Agent = agent;
        }

        public abstract BehaveResult Tick(IAgent agent, Tree sender, object data);
        public abstract void Reset(IAgent agent, Tree sender, object data);
        public abstract BehaveResult TickAgent(int id, bool init, Tree sender, string stringParameter, float floatParameter);
        public abstract void ResetAgent(int id, Tree sender, string stringParameter, float floatParameter);
        public abstract bool SetInitForward(int id, TickForward forward);
        public abstract bool SetTickForward(int id, TickForward forward);
        public abstract bool SetResetForward(int id, ResetForward forward);
        public abstract void ResetForwards(object target);
        public abstract void ReflectForwards(object target);
        public abstract Type LibraryActions { get; }
        public abstract int[] SupportedActions { get; }
        public abstract float Frequency { get; }
        public abstract string Name { get; }
        public abstract int DataSize { get; }

        // Installs the target's Init<actionName>, Tick<actionName> and Reset<actionName> as the forwards of action id.
        protected void ReflectForwards(object target, int id, string actionName)
        {
            TickForward init = (TickForward)Find(target, typeof(TickForward), "Init" + actionName);
            if (init != null) SetInitForward(id, init);
            TickForward tick = (TickForward)Find(target, typeof(TickForward), "Tick" + actionName);
            if (tick != null) SetTickForward(id, tick);
            ResetForward reset = (ResetForward)Find(target, typeof(ResetForward), "Reset" + actionName);
            if (reset != null) SetResetForward(id, reset);
        }

        static Delegate Find(object target, Type forwardType, string name)
        {
            MethodInfo method = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Tree) }, null);
            return method == null ? null : Delegate.CreateDelegate(forwardType, target, method, false);
        }
    }
}
