// Stand-in for the Behave runtime's agent interface, results, forwards, Core and Resources.
using System;
using System.Diagnostics;

namespace Behave.Runtime
{
    public enum BehaveResult
    {
        Success,
        Failure,
        Running
    }

    public delegate BehaveResult TickForward(Tree sender);

    public delegate void ResetForward(Tree sender);

    public delegate object GetForward(Tree sender);

    public delegate void SetForward(Tree sender, object value);

    public interface IAgent
    {
        BehaveResult Tick(Tree sender);
        void Reset(Tree sender);
        int SelectTopPriority(Tree sender, params int[] ids);
    }

    public interface ICollection
    {
    }

    public static class Core
    {
        internal static readonly Stopwatch clock = new Stopwatch();

        // Starts the runtime clock once; every tree constructor calls it.
        public static void Init()
        {
            if (!clock.IsRunning) clock.Start();
        }
    }

    public static class Resources
    {
        // Seconds since the runtime started.
        public static float Time
        {
            get { return (float)Core.clock.Elapsed.TotalSeconds; }
        }

        public static void LogError(string message, params object[] args)
        {
            Console.Error.WriteLine(args == null || args.Length == 0 ? message : string.Format(message, args));
        }

        // Removes from the forward the handlers bound to target and keeps the others.
        public static void ClearDelegate<T>(ref T forward, object target) where T : Delegate
        {
            if (forward == null) return;
            Delegate kept = null;
            foreach (Delegate handler in forward.GetInvocationList())
            {
                if (!ReferenceEquals(handler.Target, target)) kept = Delegate.Combine(kept, handler);
            }
            forward = (T)kept;
        }
    }
}

// The Meta namespace holds nothing that the trees use; a namespace only reaches other assemblies with a type in it.
namespace Behave.Runtime.Meta
{
    internal static class Namespace
    {
    }
}
