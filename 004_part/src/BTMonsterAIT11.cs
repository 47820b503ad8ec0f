/// <summary>
/// Runs the "StateTree/Idle" behaviour tree as a sequence of three steps: the CheckMoveTime action,
/// then the GetNextPosition action, then the sub-tree held in ref2. Tick sets the active agent and
/// data, runs the sequence node Tick3, and clears them again afterwards. Each action is run through
/// TickAgent and ResetAgent on the sender tree. These use a forward delegate if one was registered
/// through SetInitForward, SetTickForward, SetResetForward or ReflectForwards; otherwise they call
/// the BAMonsterAI_IdleAgentBlueprint methods, and failing that the agent's generic Tick or Reset.
/// A Reset that arrives while a tick is running is held back until that tick ends. Each successful
/// step uses up one Tick call, so a run where every step succeeds takes at least three calls.
/// </summary>
public class BTMonsterAIT11 : Behave.Runtime.Tree
{
    /// <summary>
    /// Per-action forward delegates for init, tick and reset, one set for each of the four
    /// supported actions. A null field makes TickAgent or ResetAgent fall back to the blueprint
    /// agent or to the generic agent calls.
    /// </summary>
    private Behave.Runtime.TickForward AIFCheckMoveTime;
    private Behave.Runtime.TickForward ATFCheckMoveTime;
    private Behave.Runtime.ResetForward ARFCheckMoveTime;
    private Behave.Runtime.TickForward AIFGetNextPosition;
    private Behave.Runtime.TickForward ATFGetNextPosition;
    private Behave.Runtime.ResetForward ARFGetNextPosition;
    private Behave.Runtime.TickForward AIFGetTargetPosition;
    private Behave.Runtime.TickForward ATFGetTargetPosition;
    private Behave.Runtime.ResetForward ARFGetTargetPosition;
    private Behave.Runtime.TickForward AIFGoTo;
    private Behave.Runtime.TickForward ATFGoTo;
    private Behave.Runtime.ResetForward ARFGoTo;
    /// <summary>
    /// rstN is set when node N is ticked and cleared when it is reset, so ResetN does nothing for a
    /// node that has not run since its last reset.
    /// </summary>
    private bool rst0;
    private bool rst1;
    private bool rst2;
    /// <summary>
    /// Index of the sequence child that Tick3 runs next: 0 is CheckMoveTime, 1 is GetNextPosition
    /// and 2 is ref2. Any value of 3 or more makes Tick3 reset and report Success.
    /// </summary>
    private int idx3;
    private bool rst3;

    /// <summary>
    /// Puts the tree into its idle state with no active context, action or component. When
    /// reflectAgent is true, it binds forwards found on the agent through ReflectForwards.
    /// </summary>
    internal BTMonsterAIT11(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection, bool reflectAgent)
    {
        init0 = true;
        init1 = true;
        ref2 = new BTMonsterAIT13();
        Behave.Runtime.Core.Init();
        ActiveCollection = collection;
        ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
        LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
        LastTicked = (int)BLMonsterAI.ActionType.Unknown;
        ActiveID = (int)BLMonsterAI.ActionType.Unknown;
        LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
        ActiveComponent = -1;
        TickInit = false;
        TickActive = false;
        Init(agent);
        if (reflectAgent)
            ReflectForwards(agent);
    }

    /// <summary>
    /// Generic agents get reflection, so methods named after the actions can be found and used as
    /// forwards.
    /// </summary>
    internal BTMonsterAIT11(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection) : this(agent, collection, true) { }

    /// <summary>
    /// Blueprint agents skip reflection, because TickAgent and ResetAgent already call the
    /// blueprint's methods directly when the agent is of that type.
    /// </summary>
    internal BTMonsterAIT11(BAMonsterAI_IdleAgentBlueprint agent, Behave.Runtime.ICollection collection) : this(agent, collection, false) { }

    private bool init0 = true;
    private bool init1 = true;
    private BTMonsterAIT13 ref2 = new BTMonsterAIT13();

    /// <summary>
    /// Sets up only the runtime core; init0, init1 and ref2 come from the field initializers, and
    /// no agent or collection is set.
    /// </summary>
    internal BTMonsterAIT11()
    {
        Behave.Runtime.Core.Init();
    }

    /// <summary>
    /// Lists the action IDs that TickAgent and the Set*Forward methods accept. Only CheckMoveTime
    /// and GetNextPosition are ticked by this class's own nodes.
    /// </summary>
    private static int[] sa = new int[] { (int)BLMonsterAI.ActionType.CheckMoveTime, (int)BLMonsterAI.ActionType.GetNextPosition, (int)BLMonsterAI.ActionType.GetTargetPosition, (int)BLMonsterAI.ActionType.GoTo };
    public override System.Type LibraryActions { get { return typeof(BLMonsterAI.ActionType); } }
    public override int[] SupportedActions { get { return sa; } }
    public override float Frequency { get { return 30f; } }
    public override string Name { get { return "StateTree/Idle"; } }
    public override string ToString() { return Name; }
    public override int DataSize { get { return 108; } }

    /// <summary>
    /// Records which node is running. Only node 2, the sub-tree node, publishes ref2 as
    /// ActiveReferenceTree; every other ID clears it.
    /// </summary>
    private void SetActiveComponent(int id)
    {
        ActiveComponent = id;
        switch (id)
        {
            case 2: ActiveReferenceTree = ref2; break;
            default:
                {
                    ActiveReferenceTree = null;
                    break;
                }
        }
    }

    /// <summary>
    /// ActiveAgent and ActiveData are valid only for the length of this call, which is why nodes
    /// read them from the sender during Tick3.
    /// </summary>
    public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        Behave.Runtime.BehaveResult result;
        TickActive = true;
        ActiveAgent = agent;
        ActiveData = data;
        LastTickTime = Behave.Runtime.Resources.Time;
        result = Tick3(sender);
        ActiveData = null;
        ActiveAgent = null;
        TickActive = false;
        // Runs a reset that was asked for during the tick now that TickActive is false, so that
        // the node state is not torn down while Tick3 is still using it.
        if (ResetRequest)
            Reset(agent, sender, data);
        return result;
    }

    public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
    {
        // If called while a tick is running, this only sets a flag for Tick to act on once the
        // tick finishes.
        if (TickActive) { ResetRequest = true; return; }
        ResetRequest = false;
        ActiveAgent = agent;
        ActiveData = data;
        // Passes the sender through so that the child actions are reset through the sender's
        // ResetAgent, which is the same path used to tick them.
        Reset3(sender);
        ActiveData = null;
        ActiveAgent = null;
        LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
        LastTicked = (int)BLMonsterAI.ActionType.Unknown;
        LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
        ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
    }

    /// <summary>
    /// Dispatches one action ID. When init is true, the init forward or blueprint Init method runs
    /// first, and a Failure from it skips the tick and is returned as is. Otherwise the tick
    /// forward, the blueprint Tick method or the agent's generic Tick decides the result.
    /// </summary>
    public override Behave.Runtime.BehaveResult TickAgent(int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter)
    {
        // Starts as Success so that an init step with no forward and no blueprint agent counts as
        // passed and the tick step still runs.
        Behave.Runtime.BehaveResult result = Behave.Runtime.BehaveResult.Success;
        ActiveID = id;
        TickInit = init;
        ActiveStringParameter = stringParameter;
        ActiveFloatParameter = floatParameter;
        switch (id)
        {
            case (int)BLMonsterAI.ActionType.CheckMoveTime:
                if (init)
                {
                    if (AIFCheckMoveTime != null)
                        result = AIFCheckMoveTime(sender);
                    else if (sender.ActiveAgent is BAMonsterAI_IdleAgentBlueprint) result = ((BAMonsterAI_IdleAgentBlueprint)sender.ActiveAgent).InitCheckMoveTimeAction(sender);
                    if (result == Behave.Runtime.BehaveResult.Failure)
                        break;
                }
                if (ATFCheckMoveTime != null)
                    result = ATFCheckMoveTime(sender);
                else if (sender.ActiveAgent is BAMonsterAI_IdleAgentBlueprint) result = ((BAMonsterAI_IdleAgentBlueprint)sender.ActiveAgent).TickCheckMoveTimeAction(sender);
                else result = sender.ActiveAgent.Tick(sender);
                break;
            case (int)BLMonsterAI.ActionType.GetNextPosition:
                if (init)
                {
                    if (AIFGetNextPosition != null)
                        result = AIFGetNextPosition(sender);
                    else if (sender.ActiveAgent is BAMonsterAI_IdleAgentBlueprint) result = ((BAMonsterAI_IdleAgentBlueprint)sender.ActiveAgent).InitGetNextPositionAction(sender);
                    if (result == Behave.Runtime.BehaveResult.Failure)
                        break;
                }
                if (ATFGetNextPosition != null)
                    result = ATFGetNextPosition(sender);
                else if (sender.ActiveAgent is BAMonsterAI_IdleAgentBlueprint) result = ((BAMonsterAI_IdleAgentBlueprint)sender.ActiveAgent).TickGetNextPositionAction(sender);
                else result = sender.ActiveAgent.Tick(sender);
                break;
            case (int)BLMonsterAI.ActionType.GetTargetPosition:
                if (init)
                {
                    if (AIFGetTargetPosition != null)
                        result = AIFGetTargetPosition(sender);
                    else if (sender.ActiveAgent is BAMonsterAI_IdleAgentBlueprint) result = ((BAMonsterAI_IdleAgentBlueprint)sender.ActiveAgent).InitGetTargetPositionAction(sender);
                    if (result == Behave.Runtime.BehaveResult.Failure)
                        break;
                }
                if (ATFGetTargetPosition != null)
                    result = ATFGetTargetPosition(sender);
                else if (sender.ActiveAgent is BAMonsterAI_IdleAgentBlueprint) result = ((BAMonsterAI_IdleAgentBlueprint)sender.ActiveAgent).TickGetTargetPositionAction(sender);
                else result = sender.ActiveAgent.Tick(sender);
                break;
            case (int)BLMonsterAI.ActionType.GoTo:
                if (init)
                {
                    if (AIFGoTo != null)
                        result = AIFGoTo(sender);
                    else if (sender.ActiveAgent is BAMonsterAI_IdleAgentBlueprint) result = ((BAMonsterAI_IdleAgentBlueprint)sender.ActiveAgent).InitGoToAction(sender);
                    if (result == Behave.Runtime.BehaveResult.Failure)
                        break;
                }
                if (ATFGoTo != null)
                    result = ATFGoTo(sender);
                else if (sender.ActiveAgent is BAMonsterAI_IdleAgentBlueprint) result = ((BAMonsterAI_IdleAgentBlueprint)sender.ActiveAgent).TickGoToAction(sender);
                else result = sender.ActiveAgent.Tick(sender);
                break;
            default:
                {
                    // Unknown IDs are logged and fail, which makes the calling node and then the
                    // whole sequence reset.
                    Behave.Runtime.Resources.LogError("Tree evaluation error: Invalid ID: " + id);
                    result = Behave.Runtime.BehaveResult.Failure;
                    break;
                }

        }
        // Clears the per-call ID and parameters so they do not leak into the next dispatch.
        ActiveID = (int)BLMonsterAI.ActionType.Unknown;
        ActiveStringParameter = string.Empty;
        ActiveFloatParameter = 0f;
        return result;

    }

    /// <summary>
    /// Uses the same precedence as TickAgent: reset forward, then blueprint Reset method, then the
    /// agent's generic Reset. An unsupported ID falls through the switch and does nothing.
    /// </summary>
    public override void ResetAgent(int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter)
    {
        ActiveID = id;
        ActiveStringParameter = stringParameter;
        ActiveFloatParameter = floatParameter;
        switch (id)
        {
            case (int)BLMonsterAI.ActionType.CheckMoveTime:
                {
                    if (ARFCheckMoveTime != null)
                        ARFCheckMoveTime(sender);
                    else if (sender.ActiveAgent is BAMonsterAI_IdleAgentBlueprint) ((BAMonsterAI_IdleAgentBlueprint)sender.ActiveAgent).ResetCheckMoveTimeAction(sender);
                    else sender.ActiveAgent.Reset(sender);
                    break;
                }

            case (int)BLMonsterAI.ActionType.GetNextPosition:
                {
                    if (ARFGetNextPosition != null)
                        ARFGetNextPosition(sender);
                    else if (sender.ActiveAgent is BAMonsterAI_IdleAgentBlueprint) ((BAMonsterAI_IdleAgentBlueprint)sender.ActiveAgent).ResetGetNextPositionAction(sender);
                    else sender.ActiveAgent.Reset(sender);
                    break;
                }

            case (int)BLMonsterAI.ActionType.GetTargetPosition:
                {
                    if (ARFGetTargetPosition != null)
                        ARFGetTargetPosition(sender);
                    else if (sender.ActiveAgent is BAMonsterAI_IdleAgentBlueprint) ((BAMonsterAI_IdleAgentBlueprint)sender.ActiveAgent).ResetGetTargetPositionAction(sender);
                    else sender.ActiveAgent.Reset(sender);
                    break;
                }

            case (int)BLMonsterAI.ActionType.GoTo:
                {
                    if (ARFGoTo != null)
                        ARFGoTo(sender);
                    else if (sender.ActiveAgent is BAMonsterAI_IdleAgentBlueprint) ((BAMonsterAI_IdleAgentBlueprint)sender.ActiveAgent).ResetGoToAction(sender);
                    else sender.ActiveAgent.Reset(sender);
                    break;
                }

        }
        ActiveID = (int)BLMonsterAI.ActionType.Unknown;
        ActiveStringParameter = string.Empty;
        ActiveFloatParameter = 0f;
    }

    /// <summary>
    /// Returns false for IDs outside the four supported actions, so the caller can tell that
    /// nothing was stored. Storing null restores the fallback behaviour in TickAgent.
    /// </summary>
    public override bool SetInitForward(int id, Behave.Runtime.TickForward forward)
    {
        switch (id)
        {
            case (int)BLMonsterAI.ActionType.CheckMoveTime: AIFCheckMoveTime = forward; break;
            case (int)BLMonsterAI.ActionType.GetNextPosition: AIFGetNextPosition = forward; break;
            case (int)BLMonsterAI.ActionType.GetTargetPosition: AIFGetTargetPosition = forward; break;
            case (int)BLMonsterAI.ActionType.GoTo: AIFGoTo = forward; break;
            default: return false;
        }
        return true;
    }

    /// <summary>
    /// Same contract as SetInitForward, but for the per-tick delegates.
    /// </summary>
    public override bool SetTickForward(int id, Behave.Runtime.TickForward forward)
    {
        switch (id)
        {
            case (int)BLMonsterAI.ActionType.CheckMoveTime: ATFCheckMoveTime = forward; break;
            case (int)BLMonsterAI.ActionType.GetNextPosition: ATFGetNextPosition = forward; break;
            case (int)BLMonsterAI.ActionType.GetTargetPosition: ATFGetTargetPosition = forward; break;
            case (int)BLMonsterAI.ActionType.GoTo: ATFGoTo = forward; break;
            default: return false;
        }
        return true;
    }

    /// <summary>
    /// Same contract as SetInitForward, but for the reset delegates used by ResetAgent.
    /// </summary>
    public override bool SetResetForward(int id, Behave.Runtime.ResetForward forward)
    {
        switch (id)
        {
            case (int)BLMonsterAI.ActionType.CheckMoveTime: ARFCheckMoveTime = forward; break;
            case (int)BLMonsterAI.ActionType.GetNextPosition: ARFGetNextPosition = forward; break;
            case (int)BLMonsterAI.ActionType.GetTargetPosition: ARFGetTargetPosition = forward; break;
            case (int)BLMonsterAI.ActionType.GoTo: ARFGoTo = forward; break;
            default: return false;
        }
        return true;
    }

    /// <summary>
    /// Passes each of the twelve forward fields by reference, together with target, to
    /// Resources.ClearDelegate, so that the library can rewrite the fields in place.
    /// </summary>
    public override void ResetForwards(object target)
    {
        Behave.Runtime.Resources.ClearDelegate(ref AIFCheckMoveTime, target);
        Behave.Runtime.Resources.ClearDelegate(ref ATFCheckMoveTime, target);
        Behave.Runtime.Resources.ClearDelegate(ref ARFCheckMoveTime, target);
        Behave.Runtime.Resources.ClearDelegate(ref AIFGetNextPosition, target);
        Behave.Runtime.Resources.ClearDelegate(ref ATFGetNextPosition, target);
        Behave.Runtime.Resources.ClearDelegate(ref ARFGetNextPosition, target);
        Behave.Runtime.Resources.ClearDelegate(ref AIFGetTargetPosition, target);
        Behave.Runtime.Resources.ClearDelegate(ref ATFGetTargetPosition, target);
        Behave.Runtime.Resources.ClearDelegate(ref ARFGetTargetPosition, target);
        Behave.Runtime.Resources.ClearDelegate(ref AIFGoTo, target);
        Behave.Runtime.Resources.ClearDelegate(ref ATFGoTo, target);
        Behave.Runtime.Resources.ClearDelegate(ref ARFGoTo, target);
    }

    /// <summary>
    /// Each suffix matches the blueprint's Init, Tick and Reset method names for that action, for
    /// example InitCheckMoveTimeAction. A null target leaves all forwards unchanged.
    /// </summary>
    public override void ReflectForwards(object target)
    {
        if (target == null)
            return;
        base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CheckMoveTime, "CheckMoveTimeAction");
        base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GetNextPosition, "GetNextPositionAction");
        base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GetTargetPosition, "GetTargetPositionAction");
        base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GoTo, "GoToAction");
    }

    /// <summary>
    /// Runs the CheckMoveTime action in the CheckIdleMove context, dispatching through the sender
    /// so that the sender's forwards are used.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.Tree sender)
    {
        rst0 = true;
        SetActiveComponent(0);
        sender.ActiveContext = (int)BLMonsterAI.ContextType.CheckIdleMove;
        Behave.Runtime.BehaveResult result = sender.TickAgent((int)BLMonsterAI.ActionType.CheckMoveTime, init0, sender, string.Empty, 0f);
        sender.LastTickedAction = (int)BLMonsterAI.ActionType.CheckMoveTime;
        sender.LastTicked = (int)BLMonsterAI.ActionType.CheckMoveTime;
        // init0 stays false only while the action reports Running. For example, Running on one
        // tick means the next tick goes straight to the tick step without calling init again.
        init0 = !(result == Behave.Runtime.BehaveResult.Running);
        switch (result)
        {
            // A finished action is reset at once, which sets init0 back to true so the next pass
            // through the sequence starts it fresh.
            case Behave.Runtime.BehaveResult.Success: { Reset0(sender); return Behave.Runtime.BehaveResult.Success; }
            case Behave.Runtime.BehaveResult.Failure: { Reset0(sender); return Behave.Runtime.BehaveResult.Failure; }
            default: return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// The rst0 guard stops a second ResetAgent call when Reset3 runs after this node has already
    /// reset itself.
    /// </summary>
    private void Reset0(Behave.Runtime.Tree sender)
    {
        if (!rst0) return;
        init0 = true;
        sender.ResetAgent((int)BLMonsterAI.ActionType.CheckMoveTime, sender, string.Empty, 0f);
        rst0 = false;
    }

    /// <summary>
    /// Runs the GetNextPosition action in the RandomPosition context, following the same init and
    /// reset rules as Tick0.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.Tree sender)
    {
        rst1 = true;
        SetActiveComponent(1);
        sender.ActiveContext = (int)BLMonsterAI.ContextType.RandomPosition;
        Behave.Runtime.BehaveResult result = sender.TickAgent((int)BLMonsterAI.ActionType.GetNextPosition, init1, sender, string.Empty, 0f);
        sender.LastTickedAction = (int)BLMonsterAI.ActionType.GetNextPosition;
        sender.LastTicked = (int)BLMonsterAI.ActionType.GetNextPosition;
        // Same Running rule as init0: only a Running result suppresses init on the next tick.
        init1 = !(result == Behave.Runtime.BehaveResult.Running);
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success: { Reset1(sender); return Behave.Runtime.BehaveResult.Success; }
            case Behave.Runtime.BehaveResult.Failure: { Reset1(sender); return Behave.Runtime.BehaveResult.Failure; }
            default: return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Guarded in the same way as Reset0, so GetNextPosition is reset at most once per run.
    /// </summary>
    private void Reset1(Behave.Runtime.Tree sender)
    {
        if (!rst1) return;
        init1 = true;
        sender.ResetAgent((int)BLMonsterAI.ActionType.GetNextPosition, sender, string.Empty, 0f);
        rst1 = false;
    }

    /// <summary>
    /// Ticks the sub-tree with the sender's agent and data, and passes its result through. Running
    /// keeps this node active on later ticks.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.Tree sender)
    {
        rst2 = true;
        SetActiveComponent(2);
        {
            Behave.Runtime.BehaveResult result = ref2.Tick(sender.ActiveAgent, sender, sender.ActiveData);
            switch (result)
            {
                case Behave.Runtime.BehaveResult.Success: { Reset2(sender); return Behave.Runtime.BehaveResult.Success; }
                case Behave.Runtime.BehaveResult.Failure: { Reset2(sender); return Behave.Runtime.BehaveResult.Failure; }
                default: return Behave.Runtime.BehaveResult.Running;
            }
        }
    }

    /// <summary>
    /// Resets the sub-tree only if it was ticked since the last reset, using the sender's current
    /// agent and data.
    /// </summary>
    private void Reset2(Behave.Runtime.Tree sender)
    {
        if (!rst2) return;
        ref2.Reset(sender.ActiveAgent, sender, sender.ActiveData);
        rst2 = false;
    }

    /// <summary>
    /// Sequence node. It runs the child at idx3. A Success moves to the next child but returns
    /// Running until all three have succeeded, and any Failure ends the sequence.
    /// </summary>
    private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.Tree sender)
    {
        rst3 = true;
        SetActiveComponent(3);
        Behave.Runtime.BehaveResult result;
        switch (idx3)
        {
            case 0: result = Tick0(sender); break;
            case 1: result = Tick1(sender); break;
            case 2: result = Tick2(sender); break;
            // Reached only when idx3 is already out of range. The sequence then resets and counts
            // as done.
            default: { Reset3(sender); return Behave.Runtime.BehaveResult.Success; }
        }
        switch (result)
        {
            case Behave.Runtime.BehaveResult.Success:
                {
                    // Example: idx3 is 2 and ref2 succeeds, so idx3 becomes 3, which is not less
                    // than 3. The sequence then resets and returns Success. From idx3 0 or 1 it
                    // only advances and returns Running.
                    if (++idx3 >= 3)
                    {
                        Reset3(sender);
                        return Behave.Runtime.BehaveResult.Success;
                    }
                    return Behave.Runtime.BehaveResult.Running;
                }

            // A failing child resets the whole sequence, so the next Tick starts again at
            // CheckMoveTime.
            case Behave.Runtime.BehaveResult.Failure: { Reset3(sender); return Behave.Runtime.BehaveResult.Failure; }
            default: return Behave.Runtime.BehaveResult.Running;
        }
    }

    /// <summary>
    /// Rewinds the sequence to its first child and resets each child. Each child's own rst flag
    /// skips any child that did not run.
    /// </summary>
    private void Reset3(Behave.Runtime.Tree sender)
    {
        if (!rst3) return;
        idx3 = 0;
        Reset0(sender);
        Reset1(sender);
        Reset2(sender);
        rst3 = false;
    }
}
