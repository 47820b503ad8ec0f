/*
 * Runs a group-leader monster's behaviour as a three-step sequence: the CanPatrol action, then a
 * nested tree held in ref1, then the CompletePath action. Tick binds the agent and data, runs the
 * sequence in Tick3, unbinds them, and then carries out any reset that was requested during the
 * tick. Each action goes through TickAgent and ResetAgent. These use a forward delegate if one is
 * installed, otherwise the blueprint agent's own Init/Tick/Reset method for that action, and
 * otherwise the agent's generic Tick or Reset. Flags such as init0, rst0 and idx3 persist between
 * ticks, so a child that reports Running carries on at the next tick instead of starting again.
 */
using UnityEngine;
using System;
using Behave.Runtime;

public class BTMonsterAIT2 : Behave.Runtime.Tree
{
	/// <summary>
	/// Each action has three delegate slots: the AIF slot is called only on a tick with init true,
	/// the ATF slot on every tick, and the ARF slot on reset. A null slot makes TickAgent or
	/// ResetAgent fall back to the agent's methods.
	/// </summary>
	private Behave.Runtime.TickForward AIFCanPatrol;
	private Behave.Runtime.TickForward ATFCanPatrol;
	private ResetForward ARFCanPatrol;
	private Behave.Runtime.TickForward AIFCompletePath;
	private Behave.Runtime.TickForward ATFCompletePath;
	private ResetForward ARFCompletePath;
	private Behave.Runtime.TickForward AIFFindPath;
	private Behave.Runtime.TickForward ATFFindPath;
	private ResetForward ARFFindPath;
	private Behave.Runtime.TickForward AIFGetTargetPosition;
	private Behave.Runtime.TickForward ATFGetTargetPosition;
	private ResetForward ARFGetTargetPosition;
	private Behave.Runtime.TickForward AIFGoTo;
	private Behave.Runtime.TickForward ATFGoTo;
	private ResetForward ARFGoTo;
	private Behave.Runtime.TickForward AIFNextWaypoint;
	private Behave.Runtime.TickForward ATFNextWaypoint;
	private ResetForward ARFNextWaypoint;
	
	/// <summary>
	/// init0 is passed as the init flag when CanPatrol is ticked, and it stays false only while
	/// that action reports Running. rst0 records that child 0 has run since its last reset, so
	/// Reset0 skips an action that never started.
	/// </summary>
	private bool init0 = true;
	private bool rst0 = false;
	/// <summary>
	/// Sets every tracked id to Unknown and ActiveComponent to -1 before Init(agent) runs. When
	/// reflectAgent is true, ReflectForwards then looks up forward delegates on the agent object.
	/// </summary>
	internal BTMonsterAIT2(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection, bool reflectAgent)
	{
		Behave.Runtime.Core.Init();
		ActiveCollection = collection;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
		LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
		LastTicked = LastTickedAction;
		ActiveID = LastTickedAction;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveComponent = -1;
		TickInit = false;
		TickActive = false;
		Init(agent);
		if (reflectAgent)
		{
			ReflectForwards(agent);
		}
	}
	
	/// <summary>
	/// A generic agent always gets reflection, because ReflectForwards is how its per-action
	/// methods can be bound.
	/// </summary>
	internal BTMonsterAIT2(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection)
		:
		this(agent, collection, true)
	{
	}
	
	/// <summary>
	/// Reflection is skipped for the blueprint agent, because TickAgent and ResetAgent already
	/// reach its per-action methods through type checks.
	/// </summary>
	internal BTMonsterAIT2(BAMonsterAI_GroupLeaderAgentBlueprint agent, Behave.Runtime.ICollection collection)
		:
		this((Behave.Runtime.IAgent)agent, collection, false)
	{
	}
	
	/// <summary>
	/// init2 and rst2 do for CompletePath what init0 and rst0 do for CanPatrol. rst1 guards the
	/// reset of ref1, and idx3 is the sequence position. ref1 is created per instance, so each tree
	/// keeps its own nested-tree state.
	/// </summary>
	private bool init2 = true;
	private bool rst1 = false;
	private BTMonsterAIT14 ref1 = new BTMonsterAIT14();
	private bool rst2 = false;
	private bool rst3 = false;
	private int idx3 = 0;
	/// <summary>
	/// Only initialises the runtime. Unlike the agent constructors, it leaves the ids and the
	/// active collection at their default values and does not call Init.
	/// </summary>
	internal BTMonsterAIT2()
	{
		Behave.Runtime.Core.Init();
	}
	
	/// <summary>
	/// These are the six action ids that TickAgent, ResetAgent and the Set*Forward methods handle.
	/// The array is static and returned directly, so a write through SupportedActions would be seen
	/// by every instance.
	/// </summary>
	private static System.Int32[] sa = new System.Int32[]{(int)BLMonsterAI.ActionType.CanPatrol, (int)BLMonsterAI.ActionType.CompletePath, (int)BLMonsterAI.ActionType.FindPath, (int)BLMonsterAI.ActionType.GetTargetPosition, (int)BLMonsterAI.ActionType.GoTo, (int)BLMonsterAI.ActionType.NextWaypoint};
	
	public override System.Type LibraryActions
	{
		get
		{
			return typeof(BLMonsterAI.ActionType);
		}
	}
	
	public override System.Int32[] SupportedActions
	{
		get
		{
			return sa;
		}
	}
	
	public override System.Single Frequency
	{
		get
		{
			return 30f;
		}
	}
	
	public override System.String Name
	{
		get
		{
			return "MonsterController/GroupLeaderMonster";
		}
	}
	
	public override System.String ToString()
	{
		return Name;
	}
	
	public override int DataSize
	{
		get
		{
			return 173;
		}
	}
	
	/// <summary>
	/// Records which node is currently running: 0 is CanPatrol, 1 is the nested tree, 2 is
	/// CompletePath and 3 is the sequence. Only id 1 exposes a reference tree, and every other id
	/// clears ActiveReferenceTree.
	/// </summary>
	private void SetActiveComponent(int id)
	{
		ActiveComponent = id;
		switch (id)
		{
			case 1:
				ActiveReferenceTree = ref1;
				break;
			default:
				ActiveReferenceTree = null;
				break;
		}
	}
	
	/// <summary>
	/// The agent and data must be bound before Tick3, because the children read sender.ActiveAgent
	/// and sender.ActiveData. While TickActive is true, Reset only sets ResetRequest, so the reset
	/// happens here once the tick has finished and the children are no longer mid-update.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		TickActive = true;
		ActiveAgent = agent;
		ActiveData = data;
		LastTickTime = Behave.Runtime.Resources.Time;
		Behave.Runtime.BehaveResult result = Tick3(sender);
		ActiveData = null;
		ActiveAgent = null;
		TickActive = false;
		if (ResetRequest)
		{
			Reset(agent, sender, data);
		}
		return result;
	}
	
	/// <summary>
	/// A Reset that arrives during a tick is deferred. Otherwise the agent and data are bound again
	/// for Reset3, because ResetAgent dispatches through sender.ActiveAgent. Afterwards all
	/// last-ticked markers go back to Unknown.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (TickActive)
		{
			ResetRequest = true;
			return;
		}
		ResetRequest = false;
		ActiveAgent = agent;
		ActiveData = data;
		Reset3(sender);
		ActiveData = null;
		ActiveAgent = null;
		LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
		LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
	}
	
	/// <summary>
	/// For each action, an init tick first calls the AIF delegate or the blueprint's Init method. A
	/// Failure there returns at once without ticking, for example when InitGoToAction fails, so
	/// TickGoToAction is never called. After that, the ATF delegate runs, or the blueprint's Tick
	/// method, or the agent's generic Tick. An id outside the six is logged and reported as
	/// Failure.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(int id, bool init, Behave.Runtime.Tree sender, System.String stringParameter, System.Single floatParameter)
	{
		Behave.Runtime.BehaveResult result = Behave.Runtime.BehaveResult.Success;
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
						if (AIFCanPatrol != null)
						{
							result = AIFCanPatrol(sender);
						}
						else
						{
							if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
							{
								result = ((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).InitCanPatrolAction(sender);
							}
						}
						// result starts as Success. For a non-blueprint agent with no AIF
						// delegate, the init step therefore does nothing and the tick step still
						// runs.
						if (result == Behave.Runtime.BehaveResult.Failure)
						{
							break;
						}
					}
					if (ATFCanPatrol != null)
					{
						result = ATFCanPatrol(sender);
						break;
					}
					if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
					{
						result = ((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).TickCanPatrolAction(sender);
						break;
					}
					else
					{
						// For agents that are not the blueprint, every action id reaches the same
						// generic Tick. That Tick tells the actions apart through sender.ActiveID,
						// which was set above.
						result = sender.ActiveAgent.Tick(sender);
						break;
					}
				}
			case (int)BLMonsterAI.ActionType.CompletePath:
				{
					if (init)
					{
						if (AIFCompletePath != null)
						{
							result = AIFCompletePath(sender);
						}
						else
						{
							if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
							{
								result = ((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).InitCompletePathAction(sender);
							}
						}
						if (result == Behave.Runtime.BehaveResult.Failure)
						{
							break;
						}
					}
					if (ATFCompletePath != null)
					{
						result = ATFCompletePath(sender);
						break;
					}
					if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
					{
						result = ((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).TickCompletePathAction(sender);
						break;
					}
					else
					{
						result = sender.ActiveAgent.Tick(sender);
						break;
					}
				}
			case (int)BLMonsterAI.ActionType.FindPath:
				{
					if (init)
					{
						if (AIFFindPath != null)
						{
							result = AIFFindPath(sender);
						}
						else
						{
							if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
							{
								result = ((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).InitFindPathAction(sender);
							}
						}
						if (result == Behave.Runtime.BehaveResult.Failure)
						{
							break;
						}
					}
					if (ATFFindPath != null)
					{
						result = ATFFindPath(sender);
						break;
					}
					if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
					{
						result = ((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).TickFindPathAction(sender);
						break;
					}
					else
					{
						result = sender.ActiveAgent.Tick(sender);
						break;
					}
				}
			case (int)BLMonsterAI.ActionType.GetTargetPosition:
				{
					if (init)
					{
						if (AIFGetTargetPosition != null)
						{
							result = AIFGetTargetPosition(sender);
						}
						else
						{
							if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
							{
								result = ((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).InitGetTargetPositionAction(sender);
							}
						}
						if (result == Behave.Runtime.BehaveResult.Failure)
						{
							break;
						}
					}
					if (ATFGetTargetPosition != null)
					{
						result = ATFGetTargetPosition(sender);
						break;
					}
					if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
					{
						result = ((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).TickGetTargetPositionAction(sender);
						break;
					}
					else
					{
						result = sender.ActiveAgent.Tick(sender);
						break;
					}
				}
			case (int)BLMonsterAI.ActionType.GoTo:
				{
					if (init)
					{
						if (AIFGoTo != null)
						{
							result = AIFGoTo(sender);
						}
						else
						{
							if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
							{
								result = ((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).InitGoToAction(sender);
							}
						}
						if (result == Behave.Runtime.BehaveResult.Failure)
						{
							break;
						}
					}
					if (ATFGoTo != null)
					{
						result = ATFGoTo(sender);
						break;
					}
					if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
					{
						result = ((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).TickGoToAction(sender);
						break;
					}
					else
					{
						result = sender.ActiveAgent.Tick(sender);
						break;
					}
				}
			case (int)BLMonsterAI.ActionType.NextWaypoint:
				{
					if (init)
					{
						if (AIFNextWaypoint != null)
						{
							result = AIFNextWaypoint(sender);
						}
						else
						{
							if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
							{
								result = ((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).InitNextWaypointAction(sender);
							}
						}
						if (result == Behave.Runtime.BehaveResult.Failure)
						{
							break;
						}
					}
					if (ATFNextWaypoint != null)
					{
						result = ATFNextWaypoint(sender);
						break;
					}
					if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
					{
						result = ((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).TickNextWaypointAction(sender);
						break;
					}
					else
					{
						result = sender.ActiveAgent.Tick(sender);
						break;
					}
				}
			default:
				Behave.Runtime.Resources.LogError("Tree evaluation error: Invalid ID: " + id);
				result = Behave.Runtime.BehaveResult.Failure;
				break;
		}
		// Clearing the id and parameters afterwards keeps stale values from being seen by code
		// that reads them outside an action call.
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0f;
		return result;
	}
	
	/// <summary>
	/// Follows the same fallback order as TickAgent: the ARF delegate, then the blueprint's Reset
	/// method for that action, then the agent's generic Reset. Unlike TickAgent, an unknown id is
	/// ignored silently and logs nothing.
	/// </summary>
	public override void ResetAgent(int id, Behave.Runtime.Tree sender, System.String stringParameter, System.Single floatParameter)
	{
		ActiveID = id;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		switch (id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol:
				if (ARFCanPatrol != null)
				{
					ARFCanPatrol(sender);
				}
				else
				{
					if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
					{
						((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).ResetCanPatrolAction(sender);
					}
					else
					{
						sender.ActiveAgent.Reset(sender);
					}
				}
				break;
			case (int)BLMonsterAI.ActionType.CompletePath:
				if (ARFCompletePath != null)
				{
					ARFCompletePath(sender);
				}
				else
				{
					if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
					{
						((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).ResetCompletePathAction(sender);
					}
					else
					{
						sender.ActiveAgent.Reset(sender);
					}
				}
				break;
			case (int)BLMonsterAI.ActionType.FindPath:
				if (ARFFindPath != null)
				{
					ARFFindPath(sender);
				}
				else
				{
					if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
					{
						((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).ResetFindPathAction(sender);
					}
					else
					{
						sender.ActiveAgent.Reset(sender);
					}
				}
				break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition:
				if (ARFGetTargetPosition != null)
				{
					ARFGetTargetPosition(sender);
				}
				else
				{
					if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
					{
						((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).ResetGetTargetPositionAction(sender);
					}
					else
					{
						sender.ActiveAgent.Reset(sender);
					}
				}
				break;
			case (int)BLMonsterAI.ActionType.GoTo:
				if (ARFGoTo != null)
				{
					ARFGoTo(sender);
				}
				else
				{
					if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
					{
						((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).ResetGoToAction(sender);
					}
					else
					{
						sender.ActiveAgent.Reset(sender);
					}
				}
				break;
			case (int)BLMonsterAI.ActionType.NextWaypoint:
				if (ARFNextWaypoint != null)
				{
					ARFNextWaypoint(sender);
					break;
				}
				if (sender.ActiveAgent is BAMonsterAI_GroupLeaderAgentBlueprint)
				{
					((BAMonsterAI_GroupLeaderAgentBlueprint)sender.ActiveAgent).ResetNextWaypointAction(sender);
					break;
				}
				else
				{
					sender.ActiveAgent.Reset(sender);
					break;
				}
			default:
				break;
		}
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0f;
	}
	
	/// <summary>
	/// Installs the init delegate for one action and returns false for any id outside the six.
	/// Passing null empties the slot, and TickAgent then falls back to the agent's Init method.
	/// </summary>
	public override System.Boolean SetInitForward(int id, Behave.Runtime.TickForward forward)
	{
		switch (id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol:
				AIFCanPatrol = forward;
				break;
			case (int)BLMonsterAI.ActionType.CompletePath:
				AIFCompletePath = forward;
				break;
			case (int)BLMonsterAI.ActionType.FindPath:
				AIFFindPath = forward;
				break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition:
				AIFGetTargetPosition = forward;
				break;
			case (int)BLMonsterAI.ActionType.GoTo:
				AIFGoTo = forward;
				break;
			case (int)BLMonsterAI.ActionType.NextWaypoint:
				AIFNextWaypoint = forward;
				break;
			default:
				return false;
		}
		return true;
	}
	
	/// <summary>
	/// Same as SetInitForward, but for the delegate called on every tick.
	/// </summary>
	public override System.Boolean SetTickForward(int id, Behave.Runtime.TickForward forward)
	{
		switch (id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol:
				ATFCanPatrol = forward;
				break;
			case (int)BLMonsterAI.ActionType.CompletePath:
				ATFCompletePath = forward;
				break;
			case (int)BLMonsterAI.ActionType.FindPath:
				ATFFindPath = forward;
				break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition:
				ATFGetTargetPosition = forward;
				break;
			case (int)BLMonsterAI.ActionType.GoTo:
				ATFGoTo = forward;
				break;
			case (int)BLMonsterAI.ActionType.NextWaypoint:
				ATFNextWaypoint = forward;
				break;
			default:
				return false;
		}
		return true;
	}
	
	/// <summary>
	/// Same as SetInitForward, but for the delegate that ResetAgent calls.
	/// </summary>
	public override System.Boolean SetResetForward(int id, Behave.Runtime.ResetForward forward)
	{
		switch (id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol:
				ARFCanPatrol = forward;
				break;
			case (int)BLMonsterAI.ActionType.CompletePath:
				ARFCompletePath = forward;
				break;
			case (int)BLMonsterAI.ActionType.FindPath:
				ARFFindPath = forward;
				break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition:
				ARFGetTargetPosition = forward;
				break;
			case (int)BLMonsterAI.ActionType.GoTo:
				ARFGoTo = forward;
				break;
			case (int)BLMonsterAI.ActionType.NextWaypoint:
				ARFNextWaypoint = forward;
				break;
			default:
				return false;
		}
		return true;
	}
	
	/// <summary>
	/// Passes each of the 18 slots by reference, together with target, to Resources.ClearDelegate,
	/// so that call can change the field itself.
	/// </summary>
	public override void ResetForwards(object target)
	{
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFCanPatrol, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFCanPatrol, target);
		Behave.Runtime.Resources.ClearDelegate<ResetForward>(ref ARFCanPatrol, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFCompletePath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFCompletePath, target);
		Behave.Runtime.Resources.ClearDelegate<ResetForward>(ref ARFCompletePath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFFindPath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFFindPath, target);
		Behave.Runtime.Resources.ClearDelegate<ResetForward>(ref ARFFindPath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFGetTargetPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFGetTargetPosition, target);
		Behave.Runtime.Resources.ClearDelegate<ResetForward>(ref ARFGetTargetPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFGoTo, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFGoTo, target);
		Behave.Runtime.Resources.ClearDelegate<ResetForward>(ref ARFGoTo, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFNextWaypoint, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFNextWaypoint, target);
		Behave.Runtime.Resources.ClearDelegate<ResetForward>(ref ARFNextWaypoint, target);
	}
	
	/// <summary>
	/// A null target does nothing. Each action id is paired with its method name stem, such as
	/// "GoToAction", for the base lookup.
	/// </summary>
	public override void ReflectForwards(System.Object target)
	{
		if (target != null)
		{
			ReflectForwards(target, (int)BLMonsterAI.ActionType.CanPatrol, "CanPatrolAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.CompletePath, "CompletePathAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.FindPath, "FindPathAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.GetTargetPosition, "GetTargetPositionAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.GoTo, "GoToAction");
			ReflectForwards(target, (int)BLMonsterAI.ActionType.NextWaypoint, "NextWaypointAction");
		}
	}
	
	/// <summary>
	/// A Running result sets init0 to false, so the next tick continues the action instead of
	/// starting it again. For example, Running, Running, Success passes init true, false, false.
	/// The Success then resets the child, which sets init0 back to true.
	/// </summary>
	private BehaveResult Tick0(Behave.Runtime.Tree sender)
	{
		rst0 = true;
		SetActiveComponent(0);
		BehaveResult result = sender.TickAgent((int)BLMonsterAI.ActionType.CanPatrol, init0, sender, string.Empty, 0f);
		sender.LastTickedAction = (int)BLMonsterAI.ActionType.CanPatrol;
		sender.LastTicked = (int)BLMonsterAI.ActionType.CanPatrol;
		init0 = (result != Behave.Runtime.BehaveResult.Running);
		switch (result)
		{
			case Behave.Runtime.BehaveResult.Success:
				Reset0(sender);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset0(sender);
				return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Called when the action ends and from Reset3. The rst0 guard means ResetAgent is called at
	/// most once per run of the action.
	/// </summary>
	private void Reset0(Behave.Runtime.Tree sender)
	{
		if (!rst0)
		{
			return;
		}
		init0 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CanPatrol, sender, string.Empty, 0f);
		rst0 = false;
	}
	
	/// <summary>
	/// The nested tree is ticked with the same agent and data, and its three results map straight
	/// through. LastTickedAction is not updated here, so it keeps CanPatrol from child 0.
	/// </summary>
	private BehaveResult Tick1(Behave.Runtime.Tree sender)
	{
		rst1 = true;
		SetActiveComponent(1);
		switch (ref1.Tick(sender.ActiveAgent, sender, sender.ActiveData))
		{
			case Behave.Runtime.BehaveResult.Success:
				Reset1(sender);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset1(sender);
				return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// ref1 is reset only when it has run since its last reset. Reset1 is also called after ref1
	/// itself returned Success or Failure.
	/// </summary>
	private void Reset1(Behave.Runtime.Tree sender)
	{
		if (!rst1)
		{
			return;
		}
		ref1.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		rst1 = false;
	}
	
	/// <summary>
	/// Follows the same pattern as Tick0, but for CompletePath, with init2 and rst2.
	/// </summary>
	private BehaveResult Tick2(Behave.Runtime.Tree sender)
	{
		rst2 = true;
		SetActiveComponent(2);
		BehaveResult result = sender.TickAgent((int)BLMonsterAI.ActionType.CompletePath, init2, sender, string.Empty, 0f);
		sender.LastTickedAction = (int)BLMonsterAI.ActionType.CompletePath;
		sender.LastTicked = (int)BLMonsterAI.ActionType.CompletePath;
		init2 = (result != Behave.Runtime.BehaveResult.Running);
		switch (result)
		{
			case Behave.Runtime.BehaveResult.Success:
				Reset2(sender);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset2(sender);
				return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Sets init2 back to true so the next run of CompletePath starts with an init tick.
	/// </summary>
	private void Reset2(Behave.Runtime.Tree sender)
	{
		if (!rst2)
		{
			return;
		}
		init2 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CompletePath, sender, string.Empty, 0f);
		rst2 = false;
	}
	
	/// <summary>
	/// Sequence over the three children. idx3 moves forward by at most one child per call, and a
	/// child's Success returns Running unless it was the last one. A full run therefore takes at
	/// least three ticks: 0 -&gt; 1 -&gt; 2 -&gt; Success. Any Failure resets the sequence, and the
	/// next tick starts again at child 0.
	/// </summary>
	private BehaveResult Tick3(Behave.Runtime.Tree sender)
	{
		// rst3 is set before any child runs, so the Failure and completion paths below can reset
		// the sequence through Reset3.
		rst3 = true;
		SetActiveComponent(3);
		BehaveResult result;
		switch (idx3)
		{
			case 0:
				result = Tick0(sender);
				break;
			case 1:
				result = Tick1(sender);
				break;
			case 2:
				result = Tick2(sender);
				break;
			// If idx3 is ever outside 0..2, the sequence is treated as done. It resets to 0 and
			// reports Success.
			default:
				Reset3(sender);
				return Behave.Runtime.BehaveResult.Success;
		}
		switch (result)
		{
			case Behave.Runtime.BehaveResult.Success:
				// Example: when child 2 succeeds, idx3 goes from 2 to 3, which is not less than 3.
				// The sequence then resets idx3 to 0 and returns Success. Success from child 0 or
				// 1 returns Running instead.
				if (++idx3 < 3)
				{
					return Behave.Runtime.BehaveResult.Running;
				}
				Reset3(sender);
				return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:
				Reset3(sender);
				return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Used after Failure, after completion, and by an outside Reset. Each child's own rst flag
	/// decides whether it is actually reset, so a child that already reset itself on finishing is
	/// skipped.
	/// </summary>
	private void Reset3(Behave.Runtime.Tree sender)
	{
		if (!rst3)
		{
			return;
		}
		idx3 = 0;
		Reset0(sender);
		Reset1(sender);
		Reset2(sender);
		rst3 = false;
	}
}
