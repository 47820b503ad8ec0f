/*
 * Runs a patrol behaviour for a monster agent as a small behaviour tree. Each Tick first re-runs
 * the reference tree in ref0, and once that succeeds it advances a four-step sequence: the ref1
 * tree, the CanPatrol action, the ref3 tree and the CompletePath action. Action nodes go through
 * TickAgent and ResetAgent. These dispatch by action id to a registered init, tick or reset
 * delegate, else to the matching method of a BAMonsterAI_PatrolMonsterAgentBlueprint agent, else
 * to the agent's own Tick or Reset. Per-node rst flags record which nodes have run so resets touch
 * only those, and a Reset requested during a tick waits until Tick finishes.
 */
using System;
using Behave.Runtime;

public class BTMonsterAIT5 : Tree
{
  /// <summary>
  /// Per-action delegates, three for each of the nine actions. The AIF fields are filled by
  /// SetInitForward, the ATF fields by SetTickForward and the ARF fields by SetResetForward, or all
  /// of them by ReflectForwards. A null field lets TickAgent and ResetAgent fall through to the
  /// agent's own methods.
  /// </summary>
  private TickForward AIFCanPatrol;
  private TickForward ATFCanPatrol;
  private ResetForward ARFCanPatrol;
  private TickForward AIFCheckMoveTime;
  private TickForward ATFCheckMoveTime;
  private ResetForward ARFCheckMoveTime;
  private TickForward AIFCompletePath;
  private TickForward ATFCompletePath;
  private ResetForward ARFCompletePath;
  private TickForward AIFFindPath;
  private TickForward ATFFindPath;
  private ResetForward ARFFindPath;
  private TickForward AIFGetNextPosition;
  private TickForward ATFGetNextPosition;
  private ResetForward ARFGetNextPosition;
  private TickForward AIFGetTargetPosition;
  private TickForward ATFGetTargetPosition;
  private ResetForward ARFGetTargetPosition;
  private TickForward AIFGoTo;
  private TickForward ATFGoTo;
  private ResetForward ARFGoTo;
  private TickForward AIFHit;
  private TickForward ATFHit;
  private ResetForward ARFHit;
  private TickForward AIFNextWaypoint;
  private TickForward ATFNextWaypoint;
  private ResetForward ARFNextWaypoint;
  /// <summary>
  /// Each rst flag is set when its numbered node is ticked and cleared by the matching Reset
  /// method, so a reset only reaches nodes that have run since the last reset.
  /// </summary>
  private bool rst0;
  private bool rst1;
  private bool rst2;
  private bool rst3;
  private bool rst4;
  /// <summary>
  /// Position of the next child to tick in the sequence at node 5, running from 0 to 3; reaching 4
  /// means the sequence has finished.
  /// </summary>
  private int idx5;
  private bool rst5;
  private bool rst6;

  /// <summary>
  /// Puts the tree's bookkeeping back to the Unknown ids with no active component before
  /// Init(agent) runs. When reflectAgent is true, ReflectForwards then binds forward delegates from
  /// the agent object.
  /// </summary>
  internal BTMonsterAIT5(IAgent agent, ICollection collection, bool reflectAgent)
  {
    Core.Init();
    ActiveCollection = collection;
    ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
    LastTickedAction = LastTicked = ActiveID = (int)BLMonsterAI.ActionType.Unknown;
    LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
    ActiveComponent = -1;
    TickInit = TickActive = false;
    Init(agent);
    if (reflectAgent)
      ReflectForwards(agent);
  }

  /// <summary>
  /// Agents passed as a plain IAgent always have their forwards reflected.
  /// </summary>
  internal BTMonsterAIT5(IAgent agent, ICollection collection) : this(agent, collection, true) { }

  /// <summary>
  /// Typed blueprint agents skip reflection, so their forwards stay null unless set explicitly, and
  /// TickAgent and ResetAgent reach the blueprint's methods through their type check instead.
  /// </summary>
  internal BTMonsterAIT5(BAMonsterAI_PatrolMonsterAgentBlueprint agent, ICollection collection) : this((IAgent)agent, collection, false) { }

  /// <summary>
  /// Reference sub-trees for nodes 0, 1 and 3. Each is created together with this tree and reused
  /// across ticks, being reset rather than replaced.
  /// </summary>
  private BTMonsterAIT10 ref0 = new BTMonsterAIT10();
  private BTMonsterAIT11 ref1 = new BTMonsterAIT11();
  /// <summary>
  /// An init flag is true when the next tick of its action node must also run the action's init
  /// step; it stays false while the action keeps returning Running.
  /// </summary>
  private bool init2 = true;
  private BTMonsterAIT14 ref3 = new BTMonsterAIT14();
  private bool init4 = true;

  /// <summary>
  /// Only calls Core.Init; none of the state set by the other constructors, including Init(agent),
  /// is applied here.
  /// </summary>
  internal BTMonsterAIT5() { Core.Init(); }
  /// <summary>
  /// The nine action ids this tree can dispatch; TickAgent, ResetAgent and the three Set*Forward
  /// methods each handle exactly these ids.
  /// </summary>
  private static int[] sa = { (int)BLMonsterAI.ActionType.CanPatrol, (int)BLMonsterAI.ActionType.CheckMoveTime, (int)BLMonsterAI.ActionType.CompletePath, (int)BLMonsterAI.ActionType.FindPath, (int)BLMonsterAI.ActionType.GetNextPosition, (int)BLMonsterAI.ActionType.GetTargetPosition, (int)BLMonsterAI.ActionType.GoTo, (int)BLMonsterAI.ActionType.Hit, (int)BLMonsterAI.ActionType.NextWaypoint };
  public override Type LibraryActions { get { return typeof(BLMonsterAI.ActionType); } }
  public override int[] SupportedActions { get { return sa; } }
  public override float Frequency { get { return 30; } }
  public override string Name { get { return "MonsterController/PatrolMonster"; } }
  public override string ToString() { return Name; }
  public override int DataSize { get { return 335; } }

  /// <summary>
  /// Records which node is running. For nodes 0, 1 and 3 it also names their reference tree, while
  /// every other node sets ActiveReferenceTree to null.
  /// </summary>
  private void SetActiveComponent(int id)
  {
    ActiveComponent = id;
    switch (id)
    {
      case 0: { ActiveReferenceTree = ref0; break; }
      case 1: { ActiveReferenceTree = ref1; break; }
      case 3: { ActiveReferenceTree = ref3; break; }
      default: { ActiveReferenceTree = null; break; }
    }
  }

  /// <summary>
  /// Publishes agent and data on the tree for the length of the tick, runs root node 6, then clears
  /// them. A Reset requested while TickActive was true is carried out here, after that state is
  /// cleared, with the same arguments.
  /// </summary>
  public override BehaveResult Tick(IAgent agent, Tree sender, object data)
  {
    TickActive = true;
    ActiveAgent = agent;
    ActiveData = data;
    LastTickTime = Resources.Time;
    var r = Tick6(sender);
    ActiveData = null;
    ActiveAgent = null;
    TickActive = false;
    if (ResetRequest) Reset(agent, sender, data);
    return r;
  }

  /// <summary>
  /// Called during a tick, it only sets ResetRequest and returns, leaving Tick to reset afterwards.
  /// Otherwise it resets the root with agent and data published, then returns the tracked ids and
  /// context to Unknown.
  /// </summary>
  public override void Reset(IAgent agent, Tree sender, object data)
  {
    if (TickActive)
    {
      ResetRequest = true;
      return;
    }
    ResetRequest = false;
    ActiveAgent = agent;
    ActiveData = data;
    Reset6(sender);
    ActiveData = null;
    ActiveAgent = null;
    LastTickedAction = LastTicked = ActiveID = (int)BLMonsterAI.ActionType.Unknown;
    LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
    ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
  }

  /// <summary>
  /// Sets the Active* fields so the called code can read the id, init flag and parameters, then
  /// runs init (when init is true) and tick for the matching action, in that order. Each step
  /// prefers a registered forward, then the blueprint agent's method. For tick, a generic agent's
  /// Tick is the last resort, but init with neither forward nor blueprint leaves result at Success.
  /// Unknown ids log an error and fail.
  /// </summary>
  public override BehaveResult TickAgent(int id, bool init, Tree sender, string stringParameter, float floatParameter)
  {
    BehaveResult result = BehaveResult.Success;
    ActiveID = id;
    TickInit = init;
    ActiveStringParameter = stringParameter;
    ActiveFloatParameter = floatParameter;
    switch (id)
    {
      case (int)BLMonsterAI.ActionType.CanPatrol:
      {
        if (init)
        {
          if (AIFCanPatrol != null) result = AIFCanPatrol(sender);
          else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).InitCanPatrolAction(sender);
          // If Init returns Failure, Tick is skipped and the action fails; otherwise Tick runs
          // straight away and its result replaces Init's.
          if (result == BehaveResult.Failure) break;
        }
        if (ATFCanPatrol != null) result = ATFCanPatrol(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).TickCanPatrolAction(sender);
        else result = sender.ActiveAgent.Tick(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.CheckMoveTime:
      {
        if (init)
        {
          if (AIFCheckMoveTime != null) result = AIFCheckMoveTime(sender);
          else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).InitCheckMoveTimeAction(sender);
          if (result == BehaveResult.Failure) break;
        }
        if (ATFCheckMoveTime != null) result = ATFCheckMoveTime(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).TickCheckMoveTimeAction(sender);
        else result = sender.ActiveAgent.Tick(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.CompletePath:
      {
        if (init)
        {
          if (AIFCompletePath != null) result = AIFCompletePath(sender);
          else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).InitCompletePathAction(sender);
          if (result == BehaveResult.Failure) break;
        }
        if (ATFCompletePath != null) result = ATFCompletePath(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).TickCompletePathAction(sender);
        else result = sender.ActiveAgent.Tick(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.FindPath:
      {
        if (init)
        {
          if (AIFFindPath != null) result = AIFFindPath(sender);
          else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).InitFindPathAction(sender);
          if (result == BehaveResult.Failure) break;
        }
        if (ATFFindPath != null) result = ATFFindPath(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).TickFindPathAction(sender);
        else result = sender.ActiveAgent.Tick(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.GetNextPosition:
      {
        if (init)
        {
          if (AIFGetNextPosition != null) result = AIFGetNextPosition(sender);
          else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).InitGetNextPositionAction(sender);
          if (result == BehaveResult.Failure) break;
        }
        if (ATFGetNextPosition != null) result = ATFGetNextPosition(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).TickGetNextPositionAction(sender);
        else result = sender.ActiveAgent.Tick(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.GetTargetPosition:
      {
        if (init)
        {
          if (AIFGetTargetPosition != null) result = AIFGetTargetPosition(sender);
          else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).InitGetTargetPositionAction(sender);
          if (result == BehaveResult.Failure) break;
        }
        if (ATFGetTargetPosition != null) result = ATFGetTargetPosition(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).TickGetTargetPositionAction(sender);
        else result = sender.ActiveAgent.Tick(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.GoTo:
      {
        if (init)
        {
          if (AIFGoTo != null) result = AIFGoTo(sender);
          else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).InitGoToAction(sender);
          if (result == BehaveResult.Failure) break;
        }
        if (ATFGoTo != null) result = ATFGoTo(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).TickGoToAction(sender);
        else result = sender.ActiveAgent.Tick(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.Hit:
      {
        if (init)
        {
          if (AIFHit != null) result = AIFHit(sender);
          else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).InitHitAction(sender);
          if (result == BehaveResult.Failure) break;
        }
        if (ATFHit != null) result = ATFHit(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).TickHitAction(sender);
        else result = sender.ActiveAgent.Tick(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.NextWaypoint:
      {
        if (init)
        {
          if (AIFNextWaypoint != null) result = AIFNextWaypoint(sender);
          else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).InitNextWaypointAction(sender);
          if (result == BehaveResult.Failure) break;
        }
        if (ATFNextWaypoint != null) result = ATFNextWaypoint(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) result = ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).TickNextWaypointAction(sender);
        else result = sender.ActiveAgent.Tick(sender);
        break;
      }

      default:
      {
        Resources.LogError("Tree evaluation error: Invalid ID: " + id);
        result = BehaveResult.Failure;
        break;
      }
    }
    // Clears the per-call fields after the result is captured, so nothing read later sees a stale
    // id or parameter.
    ActiveID = (int)BLMonsterAI.ActionType.Unknown;
    ActiveStringParameter = string.Empty;
    ActiveFloatParameter = 0f;
    return result;
  }

  /// <summary>
  /// Uses the same fallback order as TickAgent, but for reset: forward, then the blueprint's reset
  /// method, then the agent's own Reset. An id outside the nine listed matches no case and only
  /// sets and clears the Active* fields.
  /// </summary>
  public override void ResetAgent(int id, Tree sender, string stringParameter, float floatParameter)
  {
    ActiveID = id;
    ActiveStringParameter = stringParameter;
    ActiveFloatParameter = floatParameter;
    switch (id)
    {
      case (int)BLMonsterAI.ActionType.CanPatrol:
      {
        if (ARFCanPatrol != null) ARFCanPatrol(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).ResetCanPatrolAction(sender);
        else sender.ActiveAgent.Reset(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.CheckMoveTime:
      {
        if (ARFCheckMoveTime != null) ARFCheckMoveTime(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).ResetCheckMoveTimeAction(sender);
        else sender.ActiveAgent.Reset(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.CompletePath:
      {
        if (ARFCompletePath != null) ARFCompletePath(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).ResetCompletePathAction(sender);
        else sender.ActiveAgent.Reset(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.FindPath:
      {
        if (ARFFindPath != null) ARFFindPath(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).ResetFindPathAction(sender);
        else sender.ActiveAgent.Reset(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.GetNextPosition:
      {
        if (ARFGetNextPosition != null) ARFGetNextPosition(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).ResetGetNextPositionAction(sender);
        else sender.ActiveAgent.Reset(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.GetTargetPosition:
      {
        if (ARFGetTargetPosition != null) ARFGetTargetPosition(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).ResetGetTargetPositionAction(sender);
        else sender.ActiveAgent.Reset(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.GoTo:
      {
        if (ARFGoTo != null) ARFGoTo(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).ResetGoToAction(sender);
        else sender.ActiveAgent.Reset(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.Hit:
      {
        if (ARFHit != null) ARFHit(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).ResetHitAction(sender);
        else sender.ActiveAgent.Reset(sender);
        break;
      }

      case (int)BLMonsterAI.ActionType.NextWaypoint:
      {
        if (ARFNextWaypoint != null) ARFNextWaypoint(sender);
        else if (sender.ActiveAgent is BAMonsterAI_PatrolMonsterAgentBlueprint) ((BAMonsterAI_PatrolMonsterAgentBlueprint)sender.ActiveAgent).ResetNextWaypointAction(sender);
        else sender.ActiveAgent.Reset(sender);
        break;
      }

    }
    ActiveID = (int)BLMonsterAI.ActionType.Unknown;
    ActiveStringParameter = string.Empty;
    ActiveFloatParameter = 0f;
  }

  /// <summary>
  /// Stores the delegate in the init slot for the given action, replacing any earlier one; a null
  /// delegate returns that action to the agent fallback. An unsupported id stores nothing and
  /// returns false.
  /// </summary>
  public override bool SetInitForward(int id, TickForward forward)
  {
    switch (id)
    {
      case (int)BLMonsterAI.ActionType.CanPatrol:
      {
        AIFCanPatrol = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.CheckMoveTime:
      {
        AIFCheckMoveTime = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.CompletePath:
      {
        AIFCompletePath = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.FindPath:
      {
        AIFFindPath = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.GetNextPosition:
      {
        AIFGetNextPosition = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.GetTargetPosition:
      {
        AIFGetTargetPosition = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.GoTo:
      {
        AIFGoTo = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.Hit:
      {
        AIFHit = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.NextWaypoint:
      {
        AIFNextWaypoint = forward;
        break;
      }

      default: return false;
    }
    return true;
  }

  /// <summary>
  /// Same rules as SetInitForward, applied to the tick slots read by TickAgent.
  /// </summary>
  public override bool SetTickForward(int id, TickForward forward)
  {
    switch (id)
    {
      case (int)BLMonsterAI.ActionType.CanPatrol:
      {
        ATFCanPatrol = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.CheckMoveTime:
      {
        ATFCheckMoveTime = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.CompletePath:
      {
        ATFCompletePath = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.FindPath:
      {
        ATFFindPath = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.GetNextPosition:
      {
        ATFGetNextPosition = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.GetTargetPosition:
      {
        ATFGetTargetPosition = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.GoTo:
      {
        ATFGoTo = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.Hit:
      {
        ATFHit = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.NextWaypoint:
      {
        ATFNextWaypoint = forward;
        break;
      }

      default: return false;
    }
    return true;
  }

  /// <summary>
  /// Same rules as SetInitForward, applied to the reset slots read by ResetAgent.
  /// </summary>
  public override bool SetResetForward(int id, ResetForward forward)
  {
    switch (id)
    {
      case (int)BLMonsterAI.ActionType.CanPatrol:
      {
        ARFCanPatrol = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.CheckMoveTime:
      {
        ARFCheckMoveTime = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.CompletePath:
      {
        ARFCompletePath = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.FindPath:
      {
        ARFFindPath = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.GetNextPosition:
      {
        ARFGetNextPosition = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.GetTargetPosition:
      {
        ARFGetTargetPosition = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.GoTo:
      {
        ARFGoTo = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.Hit:
      {
        ARFHit = forward;
        break;
      }

      case (int)BLMonsterAI.ActionType.NextWaypoint:
      {
        ARFNextWaypoint = forward;
        break;
      }

      default: return false;
    }
    return true;
  }

  /// <summary>
  /// Passes each of the 27 forward fields by reference, together with target, to
  /// Resources.ClearDelegate, which decides what to clear.
  /// </summary>
  public override void ResetForwards(object target)
  {
    Resources.ClearDelegate(ref AIFCanPatrol, target);
    Resources.ClearDelegate(ref ATFCanPatrol, target);
    Resources.ClearDelegate(ref ARFCanPatrol, target);
    Resources.ClearDelegate(ref AIFCheckMoveTime, target);
    Resources.ClearDelegate(ref ATFCheckMoveTime, target);
    Resources.ClearDelegate(ref ARFCheckMoveTime, target);
    Resources.ClearDelegate(ref AIFCompletePath, target);
    Resources.ClearDelegate(ref ATFCompletePath, target);
    Resources.ClearDelegate(ref ARFCompletePath, target);
    Resources.ClearDelegate(ref AIFFindPath, target);
    Resources.ClearDelegate(ref ATFFindPath, target);
    Resources.ClearDelegate(ref ARFFindPath, target);
    Resources.ClearDelegate(ref AIFGetNextPosition, target);
    Resources.ClearDelegate(ref ATFGetNextPosition, target);
    Resources.ClearDelegate(ref ARFGetNextPosition, target);
    Resources.ClearDelegate(ref AIFGetTargetPosition, target);
    Resources.ClearDelegate(ref ATFGetTargetPosition, target);
    Resources.ClearDelegate(ref ARFGetTargetPosition, target);
    Resources.ClearDelegate(ref AIFGoTo, target);
    Resources.ClearDelegate(ref ATFGoTo, target);
    Resources.ClearDelegate(ref ARFGoTo, target);
    Resources.ClearDelegate(ref AIFHit, target);
    Resources.ClearDelegate(ref ATFHit, target);
    Resources.ClearDelegate(ref ARFHit, target);
    Resources.ClearDelegate(ref AIFNextWaypoint, target);
    Resources.ClearDelegate(ref ATFNextWaypoint, target);
    Resources.ClearDelegate(ref ARFNextWaypoint, target);
  }

  /// <summary>
  /// A null target is ignored. Otherwise each action id is paired with its action name plus
  /// "Action", such as CanPatrolAction for CanPatrol, and handed to the base class.
  /// </summary>
  public override void ReflectForwards(object target)
  {
    if (target != null)
    {
      base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CanPatrol, "CanPatrolAction");
      base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CheckMoveTime, "CheckMoveTimeAction");
      base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CompletePath, "CompletePathAction");
      base.ReflectForwards(target, (int)BLMonsterAI.ActionType.FindPath, "FindPathAction");
      base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GetNextPosition, "GetNextPositionAction");
      base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GetTargetPosition, "GetTargetPositionAction");
      base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GoTo, "GoToAction");
      base.ReflectForwards(target, (int)BLMonsterAI.ActionType.Hit, "HitAction");
      base.ReflectForwards(target, (int)BLMonsterAI.ActionType.NextWaypoint, "NextWaypointAction");
    }
  }

  /// <summary>
  /// Node 0 ticks ref0 with the sender's agent and data. A finished result, Success or Failure,
  /// resets ref0 at once so the next root tick starts it afresh, while Running keeps its state.
  /// </summary>
  private BehaveResult Tick0(Tree sender)
  {
    rst0 = true;
    SetActiveComponent(0);
    switch (ref0.Tick(sender.ActiveAgent, sender, sender.ActiveData))
    {
      case BehaveResult.Success: { Reset0(sender); return BehaveResult.Success; }
      case BehaveResult.Failure: { Reset0(sender); return BehaveResult.Failure; }
    }
    return BehaveResult.Running;
  }

  /// <summary>
  /// Resets ref0 only if node 0 has been ticked since its last reset.
  /// </summary>
  private void Reset0(Tree sender)
  {
    if (!rst0) return;
    ref0.Reset(sender.ActiveAgent, sender, sender.ActiveData);
    rst0 = false;
  }

  /// <summary>
  /// Node 1, the first child of the sequence, works like node 0 but with ref1.
  /// </summary>
  private BehaveResult Tick1(Tree sender)
  {
    rst1 = true;
    SetActiveComponent(1);
    switch (ref1.Tick(sender.ActiveAgent, sender, sender.ActiveData))
    {
      case BehaveResult.Success: { Reset1(sender); return BehaveResult.Success; }
      case BehaveResult.Failure: { Reset1(sender); return BehaveResult.Failure; }
    }
    return BehaveResult.Running;
  }

  private void Reset1(Tree sender)
  {
    if (!rst1) return;
    ref1.Reset(sender.ActiveAgent, sender, sender.ActiveData);
    rst1 = false;
  }

  /// <summary>
  /// Node 2 ticks the CanPatrol action through sender.TickAgent, so dispatch happens on the sender,
  /// not necessarily this tree. The sender's LastTickedAction and LastTicked are updated after the
  /// call whatever it returns.
  /// </summary>
  private BehaveResult Tick2(Tree sender)
  {
    rst2 = true;
    SetActiveComponent(2);
    var result = sender.TickAgent((int)BLMonsterAI.ActionType.CanPatrol, init2, sender, string.Empty, 0f);
    sender.LastTickedAction = sender.LastTicked = (int)BLMonsterAI.ActionType.CanPatrol;
    // Example: Running on the first tick sets init2 to false, so the second tick runs tick only; a
    // later Success sets it back to true, and Reset2 also does so.
    init2 = result != BehaveResult.Running;
    switch (result)
    {
      case BehaveResult.Success: { Reset2(sender); return BehaveResult.Success; }
      case BehaveResult.Failure: { Reset2(sender); return BehaveResult.Failure; }
    }
    return BehaveResult.Running;
  }

  /// <summary>
  /// If node 2 has run, re-arms init2 and has the sender reset the CanPatrol action.
  /// </summary>
  private void Reset2(Tree sender)
  {
    if (!rst2) return;
    init2 = true;
    sender.ResetAgent((int)BLMonsterAI.ActionType.CanPatrol, sender, string.Empty, 0f);
    rst2 = false;
  }

  /// <summary>
  /// Node 3 works like node 0 but with ref3.
  /// </summary>
  private BehaveResult Tick3(Tree sender)
  {
    rst3 = true;
    SetActiveComponent(3);
    switch (ref3.Tick(sender.ActiveAgent, sender, sender.ActiveData))
    {
      case BehaveResult.Success: { Reset3(sender); return BehaveResult.Success; }
      case BehaveResult.Failure: { Reset3(sender); return BehaveResult.Failure; }
    }
    return BehaveResult.Running;
  }

  private void Reset3(Tree sender)
  {
    if (!rst3) return;
    ref3.Reset(sender.ActiveAgent, sender, sender.ActiveData);
    rst3 = false;
  }

  /// <summary>
  /// Node 4 works like node 2, but for the CompletePath action with init4.
  /// </summary>
  private BehaveResult Tick4(Tree sender)
  {
    rst4 = true;
    SetActiveComponent(4);
    var result = sender.TickAgent((int)BLMonsterAI.ActionType.CompletePath, init4, sender, string.Empty, 0f);
    sender.LastTickedAction = sender.LastTicked = (int)BLMonsterAI.ActionType.CompletePath;
    init4 = result != BehaveResult.Running;
    switch (result)
    {
      case BehaveResult.Success: { Reset4(sender); return BehaveResult.Success; }
      case BehaveResult.Failure: { Reset4(sender); return BehaveResult.Failure; }
    }
    return BehaveResult.Running;
  }

  private void Reset4(Tree sender)
  {
    if (!rst4) return;
    init4 = true;
    sender.ResetAgent((int)BLMonsterAI.ActionType.CompletePath, sender, string.Empty, 0f);
    rst4 = false;
  }

  /// <summary>
  /// Node 5 is a sequence over nodes 1 to 4 that advances at most one child per call. A child's
  /// Success moves idx5 on and returns Running, so the next call ticks the next child. Starting
  /// from idx5 0, four Successes in a row give Running, Running, Running, and then idx5 reaches 4,
  /// so the sequence resets and returns Success. Any Failure resets all children and fails, and
  /// Running keeps idx5 unchanged.
  /// </summary>
  private BehaveResult Tick5(Tree sender)
  {
    rst5 = true;
    SetActiveComponent(5);
    BehaveResult result;
    switch (idx5)
    {
      case 0: { result = Tick1(sender); break; }
      case 1: { result = Tick2(sender); break; }
      case 2: { result = Tick3(sender); break; }
      case 3: { result = Tick4(sender); break; }
      // An idx5 outside 0 to 3 is treated as a sequence that has already finished.
      default: { Reset5(sender); return BehaveResult.Success; }
    }
    switch (result)
    {
      case BehaveResult.Success:
      {
        if (++idx5 >= 4) { Reset5(sender); return BehaveResult.Success; }
        return BehaveResult.Running;
      }
      case BehaveResult.Failure: { Reset5(sender); return BehaveResult.Failure; }
    }
    return BehaveResult.Running;
  }

  /// <summary>
  /// Sets idx5 back to 0 and resets children 1 to 4 in order; each child's own rst flag skips those
  /// that have not run.
  /// </summary>
  private void Reset5(Tree sender)
  {
    if (!rst5) return;
    idx5 = 0;
    Reset1(sender);
    Reset2(sender);
    Reset3(sender);
    Reset4(sender);
    rst5 = false;
  }

  /// <summary>
  /// Root node 6 ticks node 0 on every call before the sequence, so node 0 acts as a gate. Running
  /// from it holds the tree without touching the sequence, and Failure resets both nodes and fails.
  /// Only Success lets node 5 run one step and supply the result.
  /// </summary>
  private BehaveResult Tick6(Tree sender)
  {
    rst6 = true;
    SetActiveComponent(6);
    switch (Tick0(sender))
    {
      case BehaveResult.Failure: { Reset6(sender); return BehaveResult.Failure; }
      case BehaveResult.Running: { return BehaveResult.Running; }
    }
    return Tick5(sender);
  }

  /// <summary>
  /// If the root has been ticked since its last reset, resets the sequence first and then node 0.
  /// </summary>
  private void Reset6(Tree sender)
  {
    if (!rst6) return;
    Reset5(sender);
    Reset0(sender);
    rst6 = false;
  }
}
