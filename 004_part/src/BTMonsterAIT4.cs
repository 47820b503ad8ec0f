/*
 * Drives one monster behaviour tree by ticking a fixed hierarchy of nodes, each a TickN/ResetN
 * pair with its own state fields. Tick enters at Tick9, which needs a guard (Tick4) to succeed
 * before it runs a three-step sequence (Tick8). The guard is a selector: it tries the
 * CheckLinkMonster action, and if that fails, a parallel of the same action with the
 * BTMonsterAIT11 subtree. The sequence runs CanPatrol, then the BTMonsterAIT14 subtree, then
 * CompletePath. Leaf nodes pass an action ID to sender.TickAgent and sender.ResetAgent, which use
 * a registered forward delegate, else the blueprint agent's matching method, else the agent's
 * generic Tick or Reset. A Running node keeps its index or init flag so the next Tick resumes it,
 * while Success or Failure resets it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Behave.Runtime;

// Generated code for BTMonsterAIT4 [Flat]
public class BTMonsterAIT4 : Tree
{
	public override System.Type LibraryActions { get { return typeof(BLMonsterAI.ActionType); } }
	public override int[] SupportedActions { get { return sa; } }
	public override float Frequency { get { return 30.0f; } }
	public override string Name { get { return "MonsterController/LinkMonster"; } }
	public override string ToString() { return Name; }
	public override int DataSize { get { return 303; } }
	
	/// <summary>
	/// Each action has three optional delegates: AIF runs on the first tick of an action, ATF on
	/// every tick, and ARF on reset. A delegate left null makes TickAgent or ResetAgent fall back
	/// to the blueprint agent's own method.
	/// </summary>
	Behave.Runtime.TickForward  AIFCanPatrol;
	Behave.Runtime.TickForward  ATFCanPatrol;
	Behave.Runtime.ResetForward ARFCanPatrol;
	Behave.Runtime.TickForward  AIFCheckLinkMonster;
	Behave.Runtime.TickForward  ATFCheckLinkMonster;
	Behave.Runtime.ResetForward ARFCheckLinkMonster;
	Behave.Runtime.TickForward  AIFCheckMoveTime;
	Behave.Runtime.TickForward  ATFCheckMoveTime;
	Behave.Runtime.ResetForward ARFCheckMoveTime;
	Behave.Runtime.TickForward  AIFCompletePath;
	Behave.Runtime.TickForward  ATFCompletePath;
	Behave.Runtime.ResetForward ARFCompletePath;
	Behave.Runtime.TickForward  AIFFindPath;
	Behave.Runtime.TickForward  ATFFindPath;
	Behave.Runtime.ResetForward ARFFindPath;
	Behave.Runtime.TickForward  AIFGetNextPosition;
	Behave.Runtime.TickForward  ATFGetNextPosition;
	Behave.Runtime.ResetForward ARFGetNextPosition;
	Behave.Runtime.TickForward  AIFGetTargetPosition;
	Behave.Runtime.TickForward  ATFGetTargetPosition;
	Behave.Runtime.ResetForward ARFGetTargetPosition;
	Behave.Runtime.TickForward  AIFGoTo;
	Behave.Runtime.TickForward  ATFGoTo;
	Behave.Runtime.ResetForward ARFGoTo;
	Behave.Runtime.TickForward  AIFNextWaypoint;
	Behave.Runtime.TickForward  ATFNextWaypoint;
	Behave.Runtime.ResetForward ARFNextWaypoint;
	/// <summary>
	/// Node N sets rstN when it ticks, and ResetN clears it and returns at once when it is false.
	/// So a parent's reset only reaches children that ran since their last reset, and a leaf's
	/// ResetAgent call happens at most once per run.
	/// </summary>
	bool rst0;
	bool rst1;
	bool rst2;
	bool rst3;
	bool rst4;
	bool rst5;
	bool rst6;
	bool rst7;
	bool rst8;
	bool rst9;
	/// <summary>
	/// These are the nine action IDs this tree dispatches. TickAgent and the three Set*Forward
	/// methods each have a case for every one, and Set*Forward returns false for any other ID.
	/// </summary>
	static int[] sa = {
		(int)BLMonsterAI.ActionType.CanPatrol, (int)BLMonsterAI.ActionType.CheckLinkMonster, 
		(int)BLMonsterAI.ActionType.CheckMoveTime, (int)BLMonsterAI.ActionType.CompletePath, 
		(int)BLMonsterAI.ActionType.FindPath, (int)BLMonsterAI.ActionType.GetNextPosition, 
		(int)BLMonsterAI.ActionType.GetTargetPosition, (int)BLMonsterAI.ActionType.GoTo, 
		(int)BLMonsterAI.ActionType.NextWaypoint, };
	
	
	/// <summary>
	/// Records which node is running; the IDs are the N of the TickN methods. Only nodes 1 and 6
	/// wrap subtrees, so only they set ActiveReferenceTree, and every other node clears it.
	/// </summary>
	void SetActiveComponent(int id)
	{
		ActiveComponent = id;
		switch (id)
		{
			case 1: ActiveReferenceTree = ref1; break;
			case 6: ActiveReferenceTree = ref6; break;
			default: ActiveReferenceTree = null; break;
		}
	}
	
	/// <summary>
	/// Publishes agent and data on the tree for the length of one root tick, then clears them.
	/// TickActive stays true throughout, so a Reset called from inside the tick only sets
	/// ResetRequest.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, System.Object data)
	{
		TickActive = true;
		ActiveAgent = agent;
		ActiveData = data;
		LastTickTime = Resources.Time;
		BehaveResult r = Tick9(sender);
		ActiveData = null;
		ActiveAgent = null;
		TickActive = false;
		// The deferred reset runs here, after TickActive is false, so Reset does not defer it
		// again; the tick's result is still returned.
		if (ResetRequest) Reset(agent, sender, data); return r;
	}
	
	/// <summary>
	/// Resets every node from the root down through Reset9, then sets the last-ticked and context
	/// markers back to Unknown.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, System.Object data)
	{
		// A reset called during a tick is only recorded here; Tick performs it once the tick has
		// ended.
		if (TickActive) { ResetRequest = true; return; }
		ResetRequest = false;
		ActiveAgent = agent;
		ActiveData = data;
		Reset9(sender);
		ActiveData = null;
		ActiveAgent = null;
		LastTickedAction = LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
	}
	
	/// <summary>
	/// Runs one action for a leaf node. init is true on the action's first tick after a reset, and
	/// then the init step runs before the tick step in the same call. If neither a delegate nor a
	/// blueprint agent handles init, r stays Success and the tick step still runs.
	/// </summary>
	public override BehaveResult TickAgent(int id, bool init, Tree sender, System.String stringParameter, float floatParameter)
	{
		BehaveResult r = BehaveResult.Success;
		ActiveID = id;
		TickInit = init;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		switch (id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol:
				// CanPatrolAction
				if (init)
				{
					if (AIFCanPatrol != null) r = AIFCanPatrol(sender);
					else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
						r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).InitCanPatrolAction(sender);
					// A Failure from Init skips the tick handler and fails the action.
					if (r == BehaveResult.Failure) break;
				}
				// The tick step tries the ATF delegate, then the blueprint method, and in the last
				// branch the agent's generic Tick.
				if (ATFCanPatrol != null) r = ATFCanPatrol(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).TickCanPatrolAction(sender);
				else r = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.CheckLinkMonster:
				// CheckLinkMonsterAction
				if (init)
				{
					if (AIFCheckLinkMonster != null) r = AIFCheckLinkMonster(sender);
					else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
						r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).InitCheckLinkMonsterAction(sender);
					if (r == BehaveResult.Failure) break;
				}
				if (ATFCheckLinkMonster != null) r = ATFCheckLinkMonster(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).TickCheckLinkMonsterAction(sender);
				else r = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.CheckMoveTime:
				// CheckMoveTimeAction
				if (init)
				{
					if (AIFCheckMoveTime != null) r = AIFCheckMoveTime(sender);
					else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
						r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).InitCheckMoveTimeAction(sender);
					if (r == BehaveResult.Failure) break;
				}
				if (ATFCheckMoveTime != null) r = ATFCheckMoveTime(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).TickCheckMoveTimeAction(sender);
				else r = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.CompletePath:
				// CompletePathAction
				if (init)
				{
					if (AIFCompletePath != null) r = AIFCompletePath(sender);
					else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
						r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).InitCompletePathAction(sender);
					if (r == BehaveResult.Failure) break;
				}
				if (ATFCompletePath != null) r = ATFCompletePath(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).TickCompletePathAction(sender);
				else r = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.FindPath:
				// FindPathAction
				if (init)
				{
					if (AIFFindPath != null) r = AIFFindPath(sender);
					else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
						r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).InitFindPathAction(sender);
					if (r == BehaveResult.Failure) break;
				}
				if (ATFFindPath != null) r = ATFFindPath(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).TickFindPathAction(sender);
				else r = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.GetNextPosition:
				// GetNextPositionAction
				if (init)
				{
					if (AIFGetNextPosition != null) r = AIFGetNextPosition(sender);
					else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
						r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).InitGetNextPositionAction(sender);
					if (r == BehaveResult.Failure) break;
				}
				if (ATFGetNextPosition != null) r = ATFGetNextPosition(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).TickGetNextPositionAction(sender);
				else r = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition:
				// GetTargetPositionAction
				if (init)
				{
					if (AIFGetTargetPosition != null) r = AIFGetTargetPosition(sender);
					else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
						r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).InitGetTargetPositionAction(sender);
					if (r == BehaveResult.Failure) break;
				}
				if (ATFGetTargetPosition != null) r = ATFGetTargetPosition(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).TickGetTargetPositionAction(sender);
				else r = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.GoTo:
				// GoToAction
				if (init)
				{
					if (AIFGoTo != null) r = AIFGoTo(sender);
					else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
						r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).InitGoToAction(sender);
					if (r == BehaveResult.Failure) break;
				}
				if (ATFGoTo != null) r = ATFGoTo(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).TickGoToAction(sender);
				else r = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.NextWaypoint:
				// NextWaypointAction
				if (init)
				{
					if (AIFNextWaypoint != null) r = AIFNextWaypoint(sender);
					else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
						r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).InitNextWaypointAction(sender);
					if (r == BehaveResult.Failure) break;
				}
				if (ATFNextWaypoint != null) r = ATFNextWaypoint(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					r = ((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).TickNextWaypointAction(sender);
				else r = sender.ActiveAgent.Tick(sender);
				break;
			// An ID outside the nine cases is logged and reported as Failure.
			default:
				Resources.LogError("Tree evaluation error: Invalid ID: " + id);
				r = BehaveResult.Failure;
				break;
		}
		// Cleared on every exit from the switch, including the early break after a failed init, so
		// action parameters do not carry into the next call.
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0.0f;
		return r;
	}
	
	/// <summary>
	/// Mirrors TickAgent for resets: the ARF delegate first, then the blueprint's Reset method,
	/// then the agent's generic Reset. It has no default case, so an unknown ID does nothing beyond
	/// setting and clearing ActiveID.
	/// </summary>
	public override void ResetAgent(int id, Tree sender, System.String stringParameter, float floatParameter)
	{
		ActiveID = id;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		switch (id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol:
				// CanPatrolAction
				if (ARFCanPatrol != null) ARFCanPatrol(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).ResetCanPatrolAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.CheckLinkMonster:
				// CheckLinkMonsterAction
				if (ARFCheckLinkMonster != null) ARFCheckLinkMonster(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).ResetCheckLinkMonsterAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.CheckMoveTime:
				// CheckMoveTimeAction
				if (ARFCheckMoveTime != null) ARFCheckMoveTime(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).ResetCheckMoveTimeAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.CompletePath:
				// CompletePathAction
				if (ARFCompletePath != null) ARFCompletePath(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).ResetCompletePathAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.FindPath:
				// FindPathAction
				if (ARFFindPath != null) ARFFindPath(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).ResetFindPathAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.GetNextPosition:
				// GetNextPositionAction
				if (ARFGetNextPosition != null) ARFGetNextPosition(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).ResetGetNextPositionAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition:
				// GetTargetPositionAction
				if (ARFGetTargetPosition != null) ARFGetTargetPosition(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).ResetGetTargetPositionAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.GoTo:
				// GoToAction
				if (ARFGoTo != null) ARFGoTo(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).ResetGoToAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.NextWaypoint:
				// NextWaypointAction
				if (ARFNextWaypoint != null) ARFNextWaypoint(sender);
				else if (sender.ActiveAgent is BAMonsterAI_LinkMonsterAgentBlueprint)
					((BAMonsterAI_LinkMonsterAgentBlueprint) sender.ActiveAgent).ResetNextWaypointAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
		}
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0.0f;
	}
	
	/// <summary>
	/// Stores forward as the action's init delegate; a null forward brings back the blueprint
	/// fallback in TickAgent. For an ID outside the nine actions it stores nothing and returns
	/// false.
	/// </summary>
	public override bool SetInitForward(int id, TickForward forward)
	{
		switch (id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol: AIFCanPatrol = forward; break;
			case (int)BLMonsterAI.ActionType.CheckLinkMonster: AIFCheckLinkMonster = forward; break;
			case (int)BLMonsterAI.ActionType.CheckMoveTime: AIFCheckMoveTime = forward; break;
			case (int)BLMonsterAI.ActionType.CompletePath: AIFCompletePath = forward; break;
			case (int)BLMonsterAI.ActionType.FindPath: AIFFindPath = forward; break;
			case (int)BLMonsterAI.ActionType.GetNextPosition: AIFGetNextPosition = forward; break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition: AIFGetTargetPosition = forward; break;
			case (int)BLMonsterAI.ActionType.GoTo: AIFGoTo = forward; break;
			case (int)BLMonsterAI.ActionType.NextWaypoint: AIFNextWaypoint = forward; break;
			default: return false;
		}
		return true;
	}
	
	/// <summary>
	/// Same contract as SetInitForward, for the delegate run on every tick.
	/// </summary>
	public override bool SetTickForward(int id, TickForward forward)
	{
		switch (id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol: ATFCanPatrol = forward; break;
			case (int)BLMonsterAI.ActionType.CheckLinkMonster: ATFCheckLinkMonster = forward; break;
			case (int)BLMonsterAI.ActionType.CheckMoveTime: ATFCheckMoveTime = forward; break;
			case (int)BLMonsterAI.ActionType.CompletePath: ATFCompletePath = forward; break;
			case (int)BLMonsterAI.ActionType.FindPath: ATFFindPath = forward; break;
			case (int)BLMonsterAI.ActionType.GetNextPosition: ATFGetNextPosition = forward; break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition: ATFGetTargetPosition = forward; break;
			case (int)BLMonsterAI.ActionType.GoTo: ATFGoTo = forward; break;
			case (int)BLMonsterAI.ActionType.NextWaypoint: ATFNextWaypoint = forward; break;
			default: return false;
		}
		return true;
	}
	
	/// <summary>
	/// Same contract as SetInitForward, for the delegate that ResetAgent runs.
	/// </summary>
	public override bool SetResetForward(int id, ResetForward forward)
	{
		switch (id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol: ARFCanPatrol = forward; break;
			case (int)BLMonsterAI.ActionType.CheckLinkMonster: ARFCheckLinkMonster = forward; break;
			case (int)BLMonsterAI.ActionType.CheckMoveTime: ARFCheckMoveTime = forward; break;
			case (int)BLMonsterAI.ActionType.CompletePath: ARFCompletePath = forward; break;
			case (int)BLMonsterAI.ActionType.FindPath: ARFFindPath = forward; break;
			case (int)BLMonsterAI.ActionType.GetNextPosition: ARFGetNextPosition = forward; break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition: ARFGetTargetPosition = forward; break;
			case (int)BLMonsterAI.ActionType.GoTo: ARFGoTo = forward; break;
			case (int)BLMonsterAI.ActionType.NextWaypoint: ARFNextWaypoint = forward; break;
			default: return false;
		}
		return true;
	}
	
	/// <summary>
	/// Passes each of the 27 forward fields by reference to Resources.ClearDelegate together with
	/// target, so the stored delegate can be replaced in place.
	/// </summary>
	public override void ResetForwards(object target)
	{
		Resources.ClearDelegate<TickForward>(ref AIFCanPatrol, target);
		Resources.ClearDelegate<TickForward>(ref ATFCanPatrol, target);
		Resources.ClearDelegate<ResetForward>(ref ARFCanPatrol, target);
		Resources.ClearDelegate<TickForward>(ref AIFCheckLinkMonster, target);
		Resources.ClearDelegate<TickForward>(ref ATFCheckLinkMonster, target);
		Resources.ClearDelegate<ResetForward>(ref ARFCheckLinkMonster, target);
		Resources.ClearDelegate<TickForward>(ref AIFCheckMoveTime, target);
		Resources.ClearDelegate<TickForward>(ref ATFCheckMoveTime, target);
		Resources.ClearDelegate<ResetForward>(ref ARFCheckMoveTime, target);
		Resources.ClearDelegate<TickForward>(ref AIFCompletePath, target);
		Resources.ClearDelegate<TickForward>(ref ATFCompletePath, target);
		Resources.ClearDelegate<ResetForward>(ref ARFCompletePath, target);
		Resources.ClearDelegate<TickForward>(ref AIFFindPath, target);
		Resources.ClearDelegate<TickForward>(ref ATFFindPath, target);
		Resources.ClearDelegate<ResetForward>(ref ARFFindPath, target);
		Resources.ClearDelegate<TickForward>(ref AIFGetNextPosition, target);
		Resources.ClearDelegate<TickForward>(ref ATFGetNextPosition, target);
		Resources.ClearDelegate<ResetForward>(ref ARFGetNextPosition, target);
		Resources.ClearDelegate<TickForward>(ref AIFGetTargetPosition, target);
		Resources.ClearDelegate<TickForward>(ref ATFGetTargetPosition, target);
		Resources.ClearDelegate<ResetForward>(ref ARFGetTargetPosition, target);
		Resources.ClearDelegate<TickForward>(ref AIFGoTo, target);
		Resources.ClearDelegate<TickForward>(ref ATFGoTo, target);
		Resources.ClearDelegate<ResetForward>(ref ARFGoTo, target);
		Resources.ClearDelegate<TickForward>(ref AIFNextWaypoint, target);
		Resources.ClearDelegate<TickForward>(ref ATFNextWaypoint, target);
		Resources.ClearDelegate<ResetForward>(ref ARFNextWaypoint, target);
	}
	
	/// <summary>
	/// A null target leaves the forwards untouched. Each action ID is paired with the name stem
	/// that the blueprint's Init, Tick and Reset methods carry, such as CanPatrolAction.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		if (target != null)
		{
			ReflectForwards(target, (int)BLMonsterAI.ActionType.CanPatrol, "CanPatrolAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.CheckLinkMonster, "CheckLinkMonsterAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.CheckMoveTime, "CheckMoveTimeAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.CompletePath, "CompletePathAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.FindPath, "FindPathAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.GetNextPosition, "GetNextPositionAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.GetTargetPosition, "GetTargetPositionAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.GoTo, "GoToAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.NextWaypoint, "NextWaypointAction");
		}
	}

	/// <summary>
	/// Every tracking field starts at Unknown, and ActiveComponent starts at -1 because no node has
	/// run yet. base.Init binds the agent before ReflectForwards is called with it, when
	/// reflectAgent asks for that.
	/// </summary>
	internal BTMonsterAIT4(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection, bool reflectAgent)
	{
		Behave.Runtime.Core.Init();
		ActiveCollection = collection;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
		LastTickedAction = ActiveID = LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveComponent = -1;
		TickInit = TickActive = false;
		base.Init(agent);
		if (reflectAgent) ReflectForwards(agent);
	}
	
	/// <summary>
	/// For a general agent, the forwards are looked up through ReflectForwards.
	/// </summary>
	internal BTMonsterAIT4(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection)
		: this(agent, collection, true) { }
	
	/// <summary>
	/// Overload resolution picks this constructor for a blueprint agent. Its forwards stay null,
	/// and the type checks in TickAgent and ResetAgent call the blueprint's methods directly.
	/// </summary>
	internal BTMonsterAIT4(BAMonsterAI_LinkMonsterAgentBlueprint agent, Behave.Runtime.ICollection collection)	
		: this(agent, collection, false) { }
	
	/// <summary>
	/// Only initialises the runtime core; agent, collection and tracking fields keep their
	/// defaults. ref1 and ref6 are built the same way for their own types and get the agent and
	/// data through each Tick call.
	/// </summary>
	internal BTMonsterAIT4()
	{
		Behave.Runtime.Core.Init();
	}
		
	/// <summary>
	/// init0 stays true until the leaf first returns Running, and becomes true again when the leaf
	/// finishes or is reset. So TickAgent runs the action's init step once per run.
	/// </summary>
	bool init0 = true;
	
	/// <summary>
	/// Leaf for CheckLinkMonster, the first branch of the selector in Tick4. Success or Failure
	/// resets it, which calls ResetAgent for the action; Running leaves it mid-run.
	/// </summary>
	BehaveResult Tick0(Tree sender)
	{
		rst0 = true;
		SetActiveComponent(0);
		BehaveResult r = sender.TickAgent((int)BLMonsterAI.ActionType.CheckLinkMonster, init0, sender, string.Empty, 0);
		// Records the action on sender, the tree whose TickAgent ran it.
		sender.LastTickedAction = sender.LastTicked = (int)BLMonsterAI.ActionType.CheckLinkMonster;
		init0 = (r != BehaveResult.Running);
		switch (r)
		{
			case BehaveResult.Success: Reset0(sender); return BehaveResult.Success;
			case BehaveResult.Failure: Reset0(sender); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Skipped unless node 0 ran since its last reset. Otherwise it re-arms init0 and lets the
	/// action clean up through ResetAgent.
	/// </summary>
	void Reset0(Tree sender)
	{
		if (!rst0) return;
		init0 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CheckLinkMonster, sender, string.Empty, 0);
		rst0 = false;
	}

	/// <summary>
	/// Subtree for node 1, ticked with the agent and data held by sender.
	/// </summary>
	BTMonsterAIT11 ref1 = new BTMonsterAIT11();
	/// <summary>
	/// Passes the subtree's result through; a finished subtree is reset so that its next tick
	/// starts over.
	/// </summary>
	BehaveResult Tick1(Tree sender)
	{
		rst1 = true;
		SetActiveComponent(1);
		switch (ref1.Tick(sender.ActiveAgent, sender, sender.ActiveData))
		{
			case BehaveResult.Success: Reset1(sender); return BehaveResult.Success;
			case BehaveResult.Failure: Reset1(sender); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset1(Tree sender)
	{
		if (!rst1) return;
		ref1.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		rst1 = false;
	}

	bool init2 = true;
	
	/// <summary>
	/// Second CheckLinkMonster leaf. Its own init2 and rst2 keep its run state separate from node
	/// 0's.
	/// </summary>
	BehaveResult Tick2(Tree sender)
	{
		rst2 = true;
		SetActiveComponent(2);
		BehaveResult r = sender.TickAgent((int)BLMonsterAI.ActionType.CheckLinkMonster, init2, sender, string.Empty, 0);
		sender.LastTickedAction = sender.LastTicked = (int)BLMonsterAI.ActionType.CheckLinkMonster;
		init2 = (r != BehaveResult.Running);
		switch (r)
		{
			case BehaveResult.Success: Reset2(sender); return BehaveResult.Success;
			case BehaveResult.Failure: Reset2(sender); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset2(Tree sender)
	{
		if (!rst2) return;
		init2 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CheckLinkMonster, sender, string.Empty, 0);
		rst2 = false;
	}

	// Generated for node CSParallel.
	BehaveResult Tick3(Tree sender)
	{
		// Runs node 2 and then the node 1 subtree in the same call, but skips node 1 while node 2
		// is Running. By the time node 2 finishes it has already reset itself, so Reset2 does
		// nothing. Node 1's result then decides: Success resets both children and reports Running;
		// Running reports Running; anything else resets both and returns node 2's result. Example:
		// node 2 Success with node 1 Failure gives Success, and node 2 Failure with node 1 Failure
		// gives Failure.
		rst3 = true;
		SetActiveComponent(3);
		BehaveResult r = Tick2(sender);
		switch (r)
		{
			case BehaveResult.Failure:
			case BehaveResult.Success:
				Reset2(sender);
				break;
			default:
				return r;
		}

		switch (Tick1(sender))
		{
			case BehaveResult.Success:
				Reset3(sender);
				return BehaveResult.Running;
			case BehaveResult.Running:
				return BehaveResult.Running;
			default:
				Reset3(sender);
				return r;
		}
	}
	
	// Generated for node CSParallel.
	void Reset3(Tree sender)
	{
		// Reached from Tick3 once node 1 finishes, and from Reset4.
		if (!rst3) return;
		Reset2(sender);
		Reset1(sender);
		rst3 = false;
	}
	/// <summary>
	/// Index of the selector child being tried: 0 is node 0 and 1 is the parallel in node 3. It
	/// only moves forward on Failure and goes back to 0 in Reset4.
	/// </summary>
	int idx4 = 0;
	
	BehaveResult Tick4(Tree sender)
	{
		// Selector: a child's Failure moves on to the next child but still returns Running for
		// this call, so the next child is first ticked on the following Tick. Example: node 0
		// fails, idx4 becomes 1 and Running is returned; if node 3 then fails, idx4 becomes 2, and
		// the selector resets and fails. Success from either child resets the selector and
		// succeeds.
		rst4 = true;
		SetActiveComponent(4);
		BehaveResult r = BehaveResult.Success;
		switch (idx4)
		{
			case 0: r = Tick0(sender); break;
			case 1: r = Tick3(sender); break;
			// The Failure branch below resets idx4 before it can reach 2 on entry, so this case
			// only covers an index already past the last child.
			default: Reset4(sender); return BehaveResult.Failure;
		}
		switch (r)
		{
			case BehaveResult.Failure:
				if (++idx4 >= 2) { Reset4(sender); return BehaveResult.Failure; }
				break;
			case BehaveResult.Success:
				Reset4(sender);
				return BehaveResult.Success;
		}
		return BehaveResult.Running;
	}
	
	/// <summary>
	/// Returns the selector to its first child and resets both children.
	/// </summary>
	void Reset4(Tree sender)
	{
		if (!rst4) return;
		idx4 = 0;
		Reset0(sender);
		Reset3(sender);
		rst4 = false;
	}
	bool init5 = true;
	
	// Generated for node CACanPatrolAction.
	BehaveResult Tick5(Tree sender)
	{
		// Leaf for CanPatrol, the first step of the sequence in Tick8; its Failure fails the whole
		// sequence.
		rst5 = true;
		SetActiveComponent(5);
		BehaveResult r = sender.TickAgent((int)BLMonsterAI.ActionType.CanPatrol, init5, sender, string.Empty, 0);
		sender.LastTickedAction = sender.LastTicked = (int)BLMonsterAI.ActionType.CanPatrol;
		init5 = (r != BehaveResult.Running);
		switch (r)
		{
			case BehaveResult.Success: Reset5(sender); return BehaveResult.Success;
			case BehaveResult.Failure: Reset5(sender); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	// Generated for node CACanPatrolAction.
	void Reset5(Tree sender)
	{
		if (!rst5) return;
		init5 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CanPatrol, sender, string.Empty, 0);
		rst5 = false;
	}

	/// <summary>
	/// Subtree for node 6, the middle step of the sequence.
	/// </summary>
	BTMonsterAIT14 ref6 = new BTMonsterAIT14();
	BehaveResult Tick6(Tree sender)
	{
		rst6 = true;
		SetActiveComponent(6);
		switch (ref6.Tick(sender.ActiveAgent, sender, sender.ActiveData))
		{
			case BehaveResult.Success: Reset6(sender); return BehaveResult.Success;
			case BehaveResult.Failure: Reset6(sender); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset6(Tree sender)
	{
		if (!rst6) return;
		ref6.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		rst6 = false;
	}
	bool init7 = true;
	
	BehaveResult Tick7(Tree sender)
	{
		// Leaf for CompletePath, the last step of the sequence; its Success completes the
		// sequence.
		rst7 = true;
		SetActiveComponent(7);
		BehaveResult r = sender.TickAgent((int)BLMonsterAI.ActionType.CompletePath, init7, sender, string.Empty, 0);
		sender.LastTickedAction = sender.LastTicked = (int)BLMonsterAI.ActionType.CompletePath;
		init7 = (r != BehaveResult.Running);
		switch (r)
		{
			case BehaveResult.Success: Reset7(sender); return BehaveResult.Success;
			case BehaveResult.Failure: Reset7(sender); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	void Reset7(Tree sender)
	{
		if (!rst7) return;
		init7 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CompletePath, sender, string.Empty, 0);
		rst7 = false;
	}
	/// <summary>
	/// Index of the next sequence step: 0 is CanPatrol, 1 is the ref6 subtree and 2 is
	/// CompletePath.
	/// </summary>
	int idx8 = 0;
	
	// Generated for node CSSequence.
	BehaveResult Tick8(Tree sender)
	{
		// Sequence: a step's Success advances idx8 but returns Running, so the next step runs on
		// the next Tick, and only the third Success returns Success. Example: Tick5 succeeds (idx8
		// becomes 1, Running), Tick6 succeeds (idx8 becomes 2, Running), Tick7 succeeds (idx8
		// becomes 3, reset, Success). Any Failure resets all three steps and fails.
		rst8 = true;
		SetActiveComponent(8);
		BehaveResult r = BehaveResult.Success;
		switch (idx8)
		{
			case 0: r = Tick5(sender); break;
			case 1: r = Tick6(sender); break;
			case 2: r = Tick7(sender); break;
			// idx8 is reset to 0 as soon as it reaches 3, so this case only covers an index
			// already past the last step, and it counts as Success.
			default: Reset8(sender); return BehaveResult.Success;
		}
		switch (r)
		{
			case BehaveResult.Success:
				if (++idx8 >= 3) { Reset8(sender); return BehaveResult.Success; }
				break;
			case BehaveResult.Failure:
				Reset8(sender);
				return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	// Generated for node CSSequence.
	void Reset8(Tree sender)
	{
		if (!rst8) return;
		idx8 = 0;
		Reset5(sender);
		Reset6(sender);
		Reset7(sender);
		rst8 = false;
	}
	
	BehaveResult Tick9(Tree sender)
	{
		// Root: each call re-runs the guard in Tick4 first, and the guard resets itself whenever
		// it finishes, so it is checked on every tick. If the guard fails, Reset9 aborts the
		// sequence wherever idx8 stood. If it is still Running, the sequence is not ticked this
		// time. If it succeeds, the sequence is ticked in the same call and its result is
		// returned; the sequence resets itself when it finishes.
		rst9 = true;
		SetActiveComponent(9);
		switch (Tick4(sender))
		{
			case BehaveResult.Failure:
				Reset9(sender);
				return BehaveResult.Failure;
			case BehaveResult.Running:
				return BehaveResult.Running;
			default:
				return Tick8(sender);
		}
	}
	
	/// <summary>
	/// Resets the sequence before the guard. Each of them skips itself if it has not run since its
	/// last reset.
	/// </summary>
	void Reset9(Tree sender)
	{
		if (!rst9) return;
		Reset8(sender);
		Reset4(sender);
		rst9 = false;
	}

}
