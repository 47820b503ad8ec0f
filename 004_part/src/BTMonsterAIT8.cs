/*
 * Runs a fixed behaviour tree for a monster agent. The root node in Tick4 steps through four
 * children in order: a reference tree, the CanPatrol action, a second reference tree and the
 * CompletePath action. It advances one child per successful tick and fails as soon as any child
 * fails. Actions are dispatched by TickAgent and ResetAgent, which use a forward delegate if one
 * is set, then the SplitMonster blueprint's own Init, Tick and Reset methods, then the agent's
 * generic Tick or Reset. Each node sets an rst flag when it is ticked so that resets only cascade
 * into nodes that actually ran, and Tick and Reset share the TickActive and ResetRequest flags so
 * that a reset asked for mid-tick waits until the tick has finished.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Behave.Runtime;

#pragma warning disable 1587
#region Summary
/// <summary>
/// Behave++ runtime tree class
/// Origin: SplitMonster
/// </summary>
#pragma warning restore 1587
#endregion
public class BTMonsterAIT8 : Behave.Runtime.Tree
{
	/// <summary>
	/// Each action has three optional delegates: the AIF field runs its init step, ATF its tick
	/// step and ARF its reset step. TickAgent and ResetAgent use a non-null delegate instead of the
	/// blueprint's or agent's methods. Here they are set through SetInitForward, SetTickForward and
	/// SetResetForward and cleared through ResetForwards.
	/// </summary>
	private Behave.Runtime.TickForward AIFCanPatrol;
	private Behave.Runtime.TickForward ATFCanPatrol;
	private Behave.Runtime.ResetForward ARFCanPatrol;
	private Behave.Runtime.TickForward AIFCheckMoveTime;
	private Behave.Runtime.TickForward ATFCheckMoveTime;
	private Behave.Runtime.ResetForward ARFCheckMoveTime;
	private Behave.Runtime.TickForward AIFCompletePath;
	private Behave.Runtime.TickForward ATFCompletePath;
	private Behave.Runtime.ResetForward ARFCompletePath;
	private Behave.Runtime.TickForward AIFFindPath;
	private Behave.Runtime.TickForward ATFFindPath;
	private Behave.Runtime.ResetForward ARFFindPath;
	private Behave.Runtime.TickForward AIFGetNextPosition;
	private Behave.Runtime.TickForward ATFGetNextPosition;
	private Behave.Runtime.ResetForward ARFGetNextPosition;
	private Behave.Runtime.TickForward AIFGetTargetPosition;
	private Behave.Runtime.TickForward ATFGetTargetPosition;
	private Behave.Runtime.ResetForward ARFGetTargetPosition;
	private Behave.Runtime.TickForward AIFGoTo;
	private Behave.Runtime.TickForward ATFGoTo;
	private Behave.Runtime.ResetForward ARFGoTo;
	private Behave.Runtime.TickForward AIFNextWaypoint;
	private Behave.Runtime.TickForward ATFNextWaypoint;
	private Behave.Runtime.ResetForward ARFNextWaypoint;

	/// <summary>
	/// Subtrees are built first, then the runtime state is set to the Unknown action with no active
	/// component. Forwards are found by reflection on the agent only when reflectAgent is true; the
	/// blueprint overload passes false because TickAgent calls the blueprint's methods directly.
	/// </summary>
	internal BTMonsterAIT8(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection, bool reflectAgent)
	{
		//Flow control nodes initialization
		ref0 = new BTMonsterAIT11();//M_MonsterController:MonsterController
		// Starting true makes the first CanPatrol call from Tick1 run the init step; init3 does
		// the same for CompletePath in Tick3.
		init1 = true;
		ref2 = new BTMonsterAIT14();//M_MonsterMotionController:MonsterMotionController
		init3 = true;
		Behave.Runtime.Core.Init();
		ActiveCollection = collection;
		// Every tracking id starts at the library's Unknown value. ActiveComponent starts at -1,
		// which is outside the BTComponents values, since those count up from 0.
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
		LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
		LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveComponent = -1;
		TickInit = TickActive = false;
		Init(agent);
		// With false, the constructor itself installs no forward delegate, and each action goes to
		// the blueprint methods unless a Set*Forward call supplies one later.
		if (reflectAgent)
		{
			ReflectForwards(agent);
		}
	}
	/// <summary>
	/// Generic agents get reflection, so their forwards are looked up on the agent object itself.
	/// </summary>
	internal BTMonsterAIT8(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection)
		: this(agent, collection, true)
	{
	}
	internal BTMonsterAIT8(BAMonsterAI_SplitMonsterAgentBlueprint agent, Behave.Runtime.ICollection collection)
		: this(agent, collection, false)
	{
	}
	/// <summary>
	/// The declaration initializers give the parameterless constructor its two child trees too; the
	/// agent constructor assigns new instances over them.
	/// </summary>
	BTMonsterAIT11 ref0 = new BTMonsterAIT11();
	/// <summary>
	/// When true, the next Tick1 passes init to TickAgent so CanPatrol's init step runs. Tick1
	/// clears it while the action reports Running, and Reset1 sets it again.
	/// </summary>
	private bool init1 = true;
	BTMonsterAIT14 ref2 = new BTMonsterAIT14();
	/// <summary>
	/// Same role as init1, for the CompletePath action ticked by Tick3.
	/// </summary>
	private bool init3 = true;
	/// <summary>
	/// Only sets up the runtime core; the tracking ids keep their field defaults and no agent or
	/// collection is attached.
	/// </summary>
	internal BTMonsterAIT8()
	{
		Behave.Runtime.Core.Init();
	}
	/// <summary>
	/// These are the eight action ids that TickAgent, ResetAgent and the Set*Forward methods
	/// handle. Any other id makes TickAgent fail, is ignored by ResetAgent, and makes a Set*Forward
	/// method return false.
	/// </summary>
	private static int[] sa = new int[] { (int)(BLMonsterAI.ActionType.CanPatrol), (int)(BLMonsterAI.ActionType.CheckMoveTime), (int)(BLMonsterAI.ActionType.CompletePath), (int)(BLMonsterAI.ActionType.FindPath), (int)(BLMonsterAI.ActionType.GetNextPosition), (int)(BLMonsterAI.ActionType.GetTargetPosition), (int)(BLMonsterAI.ActionType.GoTo), (int)(BLMonsterAI.ActionType.NextWaypoint)  };
	public override System.Type LibraryActions { get { return typeof(BLMonsterAI.ActionType); } }
	/// <summary>
	/// Returns the shared static array itself, not a copy.
	/// </summary>
	public override int[] SupportedActions { get { return sa; } }
	/// <summary>
	/// Fixed values reported to the runtime; nothing else in this class reads them.
	/// </summary>
	public override float Frequency { get { return 30F; } }
	public override string Name { get { return "MonsterController/SplitMonster"; } }
	public override string ToString() { return Name; }
	public override int DataSize { get { return 289; } }

	/// <summary>
	/// Records which node is being ticked. The two reference-tree nodes also set
	/// ActiveReferenceTree to their child tree; the CanPatrol and CompletePath nodes and the root
	/// have no child tree, so it becomes null for them. Every Tick0 to Tick4 calls this first.
	/// </summary>
	void SetActiveComponent(int id)
	{
		ActiveComponent = id;
		switch ((BTComponents)id)
		{
			case BTComponents.M_MonsterController:
			ActiveReferenceTree = ref0;
			break;
			case BTComponents.M_MonsterMotionController:
			ActiveReferenceTree = ref2;
			break;
			default : ActiveReferenceTree = null; break;
		}
	}
	/// <summary>
	/// One evaluation of the tree. The agent and data are published on this tree only while Tick4
	/// runs and are cleared afterwards. TickActive brackets the call so that a Reset arriving
	/// during it only sets ResetRequest.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		TickActive = true;
		ActiveAgent = agent;
		ActiveData = data;
		LastTickTime = Behave.Runtime.Resources.Time;
		// Nodes read the agent and data from sender rather than from this tree, so when sender is
		// another tree, its ActiveAgent and ActiveData are the ones used.
		Behave.Runtime.BehaveResult state = Tick4(sender);
		ActiveData = null;
		ActiveAgent = null;
		TickActive = false;
		
		// The deferred reset runs only after TickActive is false again; otherwise Reset would
		// record the request and return once more.
		if (ResetRequest)
		{
			Reset(agent, sender, data);
		}
		
		return state;
	}

	/// <summary>
	/// Resets the whole tree through Reset4 and puts all tracking ids back to Unknown. Reset4 does
	/// nothing if the root has not ticked since its last reset, but the Unknown ids are still
	/// written.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		// A reset asked for during a tick is only recorded; Tick carries it out after Tick4
		// returns, so node state is not cleared in the middle of an evaluation.
		if (TickActive)
		{
			ResetRequest = true;
			return;
		}

		// Cleared first so the request flag never outlives a reset that has run.
		ResetRequest = false;
		ActiveAgent = agent;
		ActiveData = data;
		Reset4(sender);
		ActiveData = null;
		ActiveAgent = null;
		LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
		LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
	}

	/// <summary>
	/// Runs one action for a node. ActiveID and the parameters are published for the action's code
	/// to read, then set back to Unknown, empty and 0 before returning. When init is true each case
	/// first does the init step; a Failure from it ends the case with Failure and skips the tick
	/// step.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter)
	{
		// Success is the starting value, so when there is no init delegate and the agent is not a
		// blueprint, the init step is skipped and the tick step still runs.
		BehaveResult result = BehaveResult.Success;
		ActiveID = id;
		TickInit = init;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		switch ((BLMonsterAI.ActionType)id)
		{
			case BLMonsterAI.ActionType.CanPatrol:
			if (init)
			{
				if (AIFCanPatrol != null) { result = AIFCanPatrol(sender); }
				else
				{
					// Without an init delegate, only blueprint agents get an init call; other
					// agents have no init step at all.
					if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
					{
						result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).InitCanPatrolAction(sender);
					}
				}
				// Only Failure stops here; Running or Success from init both go on to the first
				// tick within the same call.
				if (result == BehaveResult.Failure)
				{
					break;
				}
			}
			if (ATFCanPatrol != null) { result = ATFCanPatrol(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).TickCanPatrolAction(sender);
				}
				else
				{
					// Agents that are neither forwarded nor blueprints get the generic Tick, which
					// takes no action id; the id is only available through the ActiveID set above.
					result = sender.ActiveAgent.Tick(sender);
				}
			}
			break;
			// Every remaining case follows the CanPatrol pattern: optional init, stop on init
			// Failure, then tick through the forward, the blueprint method or the generic agent
			// Tick.
			case BLMonsterAI.ActionType.CheckMoveTime:
			if (init)
			{
				if (AIFCheckMoveTime != null) { result = AIFCheckMoveTime(sender); }
				else
				{
					if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
					{
						result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).InitCheckMoveTimeAction(sender);
					}
				}
				if (result == BehaveResult.Failure)
				{
					break;
				}
			}
			if (ATFCheckMoveTime != null) { result = ATFCheckMoveTime(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).TickCheckMoveTimeAction(sender);
				}
				else
				{
					result = sender.ActiveAgent.Tick(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.CompletePath:
			if (init)
			{
				if (AIFCompletePath != null) { result = AIFCompletePath(sender); }
				else
				{
					if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
					{
						result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).InitCompletePathAction(sender);
					}
				}
				if (result == BehaveResult.Failure)
				{
					break;
				}
			}
			if (ATFCompletePath != null) { result = ATFCompletePath(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).TickCompletePathAction(sender);
				}
				else
				{
					result = sender.ActiveAgent.Tick(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.FindPath:
			if (init)
			{
				if (AIFFindPath != null) { result = AIFFindPath(sender); }
				else
				{
					if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
					{
						result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).InitFindPathAction(sender);
					}
				}
				if (result == BehaveResult.Failure)
				{
					break;
				}
			}
			if (ATFFindPath != null) { result = ATFFindPath(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).TickFindPathAction(sender);
				}
				else
				{
					result = sender.ActiveAgent.Tick(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.GetNextPosition:
			if (init)
			{
				if (AIFGetNextPosition != null) { result = AIFGetNextPosition(sender); }
				else
				{
					if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
					{
						result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).InitGetNextPositionAction(sender);
					}
				}
				if (result == BehaveResult.Failure)
				{
					break;
				}
			}
			if (ATFGetNextPosition != null) { result = ATFGetNextPosition(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).TickGetNextPositionAction(sender);
				}
				else
				{
					result = sender.ActiveAgent.Tick(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.GetTargetPosition:
			if (init)
			{
				if (AIFGetTargetPosition != null) { result = AIFGetTargetPosition(sender); }
				else
				{
					if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
					{
						result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).InitGetTargetPositionAction(sender);
					}
				}
				if (result == BehaveResult.Failure)
				{
					break;
				}
			}
			if (ATFGetTargetPosition != null) { result = ATFGetTargetPosition(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).TickGetTargetPositionAction(sender);
				}
				else
				{
					result = sender.ActiveAgent.Tick(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.GoTo:
			if (init)
			{
				if (AIFGoTo != null) { result = AIFGoTo(sender); }
				else
				{
					if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
					{
						result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).InitGoToAction(sender);
					}
				}
				if (result == BehaveResult.Failure)
				{
					break;
				}
			}
			if (ATFGoTo != null) { result = ATFGoTo(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).TickGoToAction(sender);
				}
				else
				{
					result = sender.ActiveAgent.Tick(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.NextWaypoint:
			if (init)
			{
				if (AIFNextWaypoint != null) { result = AIFNextWaypoint(sender); }
				else
				{
					if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
					{
						result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).InitNextWaypointAction(sender);
					}
				}
				if (result == BehaveResult.Failure)
				{
					break;
				}
			}
			if (ATFNextWaypoint != null) { result = ATFNextWaypoint(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					result = ((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).TickNextWaypointAction(sender);
				}
				else
				{
					result = sender.ActiveAgent.Tick(sender);
				}
			}
			break;
			// An id outside the supported actions logs an error and fails the node instead of
			// throwing.
			default:
			Behave.Runtime.Resources.LogError("Tree evaluation error: Invalid ID: " + id, new object[0]);
			result = BehaveResult.Failure;
			break;
		}
		// Every path reaches this cleanup, including the init-failure breaks and the error branch,
		// so no action id or parameter is left published.
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0F;
		return result;
	}

	/// <summary>
	/// Mirror of TickAgent for the reset step: forward delegate first, then the blueprint's Reset
	/// method, then the agent's generic Reset. With no default case, an unknown id resets nothing
	/// but still clears ActiveID and the parameters.
	/// </summary>
	public override void ResetAgent(int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter)
	{
		ActiveID = id;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		switch ((BLMonsterAI.ActionType)id)
		{
			case BLMonsterAI.ActionType.CanPatrol:
			if (ARFCanPatrol != null) { ARFCanPatrol(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).ResetCanPatrolAction( sender);
				}
				else
				{
					sender.ActiveAgent.Reset(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.CheckMoveTime:
			if (ARFCheckMoveTime != null) { ARFCheckMoveTime(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).ResetCheckMoveTimeAction( sender);
				}
				else
				{
					sender.ActiveAgent.Reset(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.CompletePath:
			if (ARFCompletePath != null) { ARFCompletePath(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).ResetCompletePathAction( sender);
				}
				else
				{
					sender.ActiveAgent.Reset(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.FindPath:
			if (ARFFindPath != null) { ARFFindPath(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).ResetFindPathAction( sender);
				}
				else
				{
					sender.ActiveAgent.Reset(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.GetNextPosition:
			if (ARFGetNextPosition != null) { ARFGetNextPosition(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).ResetGetNextPositionAction( sender);
				}
				else
				{
					sender.ActiveAgent.Reset(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.GetTargetPosition:
			if (ARFGetTargetPosition != null) { ARFGetTargetPosition(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).ResetGetTargetPositionAction( sender);
				}
				else
				{
					sender.ActiveAgent.Reset(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.GoTo:
			if (ARFGoTo != null) { ARFGoTo(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).ResetGoToAction( sender);
				}
				else
				{
					sender.ActiveAgent.Reset(sender);
				}
			}
			break;
			case BLMonsterAI.ActionType.NextWaypoint:
			if (ARFNextWaypoint != null) { ARFNextWaypoint(sender); }
			else
			{
				if (sender.ActiveAgent as BAMonsterAI_SplitMonsterAgentBlueprint != null)
				{
					((BAMonsterAI_SplitMonsterAgentBlueprint)sender.ActiveAgent).ResetNextWaypointAction( sender);
				}
				else
				{
					sender.ActiveAgent.Reset(sender);
				}
			}
			break;
		}
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0F;
	}


	/// <summary>
	/// Stores the init delegate for one action. It returns false and stores nothing for ids outside
	/// the eight supported ones. Passing null removes a forward, so TickAgent goes back to the
	/// blueprint or agent.
	/// </summary>
	public override bool SetInitForward(int id, Behave.Runtime.TickForward forward)
	{
		switch ((BLMonsterAI.ActionType)id)
		{
			case BLMonsterAI.ActionType.CanPatrol: AIFCanPatrol = forward; break;
			case BLMonsterAI.ActionType.CheckMoveTime: AIFCheckMoveTime = forward; break;
			case BLMonsterAI.ActionType.CompletePath: AIFCompletePath = forward; break;
			case BLMonsterAI.ActionType.FindPath: AIFFindPath = forward; break;
			case BLMonsterAI.ActionType.GetNextPosition: AIFGetNextPosition = forward; break;
			case BLMonsterAI.ActionType.GetTargetPosition: AIFGetTargetPosition = forward; break;
			case BLMonsterAI.ActionType.GoTo: AIFGoTo = forward; break;
			case BLMonsterAI.ActionType.NextWaypoint: AIFNextWaypoint = forward; break;
			default: return false;
		}
		return true;
	}

	/// <summary>
	/// Same id mapping as SetInitForward, filling the tick-step delegate that TickAgent calls after
	/// any init step.
	/// </summary>
	public override bool SetTickForward(int id, Behave.Runtime.TickForward forward)
	{
		switch ((BLMonsterAI.ActionType)id)
		{
			case BLMonsterAI.ActionType.CanPatrol: ATFCanPatrol = forward; break;
			case BLMonsterAI.ActionType.CheckMoveTime: ATFCheckMoveTime = forward; break;
			case BLMonsterAI.ActionType.CompletePath: ATFCompletePath = forward; break;
			case BLMonsterAI.ActionType.FindPath: ATFFindPath = forward; break;
			case BLMonsterAI.ActionType.GetNextPosition: ATFGetNextPosition = forward; break;
			case BLMonsterAI.ActionType.GetTargetPosition: ATFGetTargetPosition = forward; break;
			case BLMonsterAI.ActionType.GoTo: ATFGoTo = forward; break;
			case BLMonsterAI.ActionType.NextWaypoint: ATFNextWaypoint = forward; break;
			default: return false;
		}
		return true;
	}

	/// <summary>
	/// Same id mapping again, filling the reset-step delegate that ResetAgent prefers.
	/// </summary>
	public override bool SetResetForward(int id, Behave.Runtime.ResetForward forward)
	{
		switch ((BLMonsterAI.ActionType)id)
		{
			case BLMonsterAI.ActionType.CanPatrol: ARFCanPatrol = forward; break;
			case BLMonsterAI.ActionType.CheckMoveTime: ARFCheckMoveTime = forward; break;
			case BLMonsterAI.ActionType.CompletePath: ARFCompletePath = forward; break;
			case BLMonsterAI.ActionType.FindPath: ARFFindPath = forward; break;
			case BLMonsterAI.ActionType.GetNextPosition: ARFGetNextPosition = forward; break;
			case BLMonsterAI.ActionType.GetTargetPosition: ARFGetTargetPosition = forward; break;
			case BLMonsterAI.ActionType.GoTo: ARFGoTo = forward; break;
			case BLMonsterAI.ActionType.NextWaypoint: ARFNextWaypoint = forward; break;
			default: return false;
		}
		return true;
	}

	/// <summary>
	/// Hands each of the 24 forward fields by reference to the runtime's ClearDelegate together
	/// with target, in the same action order as the field declarations.
	/// </summary>
	public override void ResetForwards(object target)
	{
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFCanPatrol, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFCanPatrol, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref ARFCanPatrol, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFCheckMoveTime, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFCheckMoveTime, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref ARFCheckMoveTime, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFCompletePath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFCompletePath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref ARFCompletePath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFFindPath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFFindPath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref ARFFindPath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFGetNextPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFGetNextPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref ARFGetNextPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFGetTargetPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFGetTargetPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref ARFGetTargetPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFGoTo, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFGoTo, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref ARFGoTo, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref AIFNextWaypoint, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref ATFNextWaypoint, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref ARFNextWaypoint, target);
	}

	/// <summary>
	/// Asks the base class to find forwards on target for each of the eight actions. Each name
	/// passed is the action name plus Action, the same stem as in the blueprint's
	/// InitCanPatrolAction, TickCanPatrolAction and ResetCanPatrolAction. A null target is skipped
	/// entirely.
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
			base.ReflectForwards(target, (int)BLMonsterAI.ActionType.NextWaypoint, "NextWaypointAction");
		}
	}
	#region MonsterController
	/// <summary>
	/// True from the moment Tick0 runs until Reset0 has reset the child tree, so Reset0 can skip a
	/// tree that never started.
	/// </summary>
	private bool rst0 = false;
	/// <summary>
	/// Reference tree
	/// </summary>
	private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.Tree sender)
	{
		rst0 = true;
		SetActiveComponent((int)BTComponents.M_MonsterController);
		// A finished child, Success or Failure, is reset at once so its next run starts fresh; any
		// other result is reported upward as Running.
		switch (ref0.Tick(sender.ActiveAgent, sender, sender.ActiveData))
		{
			case Behave.Runtime.BehaveResult.Success:
			{
				Reset0(sender);
				return Behave.Runtime.BehaveResult.Success;
			}
			case Behave.Runtime.BehaveResult.Failure:
			{
				Reset0(sender);
				return Behave.Runtime.BehaveResult.Failure;
			}
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	/// <summary>
	/// The child tree is only reset if Tick0 ran since the last reset; clearing rst0 afterwards
	/// makes repeated calls do nothing.
	/// </summary>
	private void Reset0(Behave.Runtime.Tree sender)
	{
		if (!rst0) { return; }
		ref0.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		rst0 = false;
	}
	#endregion // MonsterController
	#region if
	/// <summary>
	/// Set while the CanPatrol node has run and its action has not yet been reset.
	/// </summary>
	private bool rst1 = false;
	/// <summary>
	/// Data parameters: string, float
	/// Tick target: CanPatrol
	/// </summary>
	private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.Tree sender)
	{
		rst1 = true;
		SetActiveComponent((int)BTComponents.M_MonsterController_if);
		// The action is dispatched through sender, so when sender is a parent tree, that tree's
		// forwards and agent serve this node.
		Behave.Runtime.BehaveResult r = sender.TickAgent((int)BLMonsterAI.ActionType.CanPatrol, init1, sender, string.Empty, 0F);
		// Written on sender after every call, whatever the result.
		sender.LastTickedAction = sender.LastTicked = (int)BLMonsterAI.ActionType.CanPatrol;
		// Example: Running sets init1 to false, so the next tick continues the action without
		// init. Success or Failure sets it to true, and Reset1 sets it too, so the next run starts
		// with init.
		init1 = !(r == Behave.Runtime.BehaveResult.Running);
		switch (r)
		{
			// Finishing the action always leads to ResetAgent for it, so its reset step runs after
			// Success as well as after Failure.
			case Behave.Runtime.BehaveResult.Success:
			{
				Reset1(sender);
				return Behave.Runtime.BehaveResult.Success;
			}
			case Behave.Runtime.BehaveResult.Failure:
			{
				Reset1(sender);
				return Behave.Runtime.BehaveResult.Failure;
			}
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset1(Behave.Runtime.Tree sender)
	{
		// init1 returns to true even if the action was left Running, so an interrupted CanPatrol
		// starts again with its init step.
		if (!rst1) { return; }
		init1 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CanPatrol, sender, string.Empty, 0F);
		rst1 = false;
	}
	#endregion // if
	#region MonsterMotionController
	/// <summary>
	/// Same role as rst0, for the second child tree.
	/// </summary>
	private bool rst2 = false;
	/// <summary>
	/// Reference tree
	/// </summary>
	private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.Tree sender)
	{
		rst2 = true;
		SetActiveComponent((int)BTComponents.M_MonsterMotionController);
		// Handled like Tick0, for the second child tree.
		switch (ref2.Tick(sender.ActiveAgent, sender, sender.ActiveData))
		{
			case Behave.Runtime.BehaveResult.Success:
			{
				Reset2(sender);
				return Behave.Runtime.BehaveResult.Success;
			}
			case Behave.Runtime.BehaveResult.Failure:
			{
				Reset2(sender);
				return Behave.Runtime.BehaveResult.Failure;
			}
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset2(Behave.Runtime.Tree sender)
	{
		if (!rst2) { return; }
		ref2.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		rst2 = false;
	}
	#endregion // MonsterMotionController
	#region if
	private bool rst3 = false;
	/// <summary>
	/// Data parameters: string, float
	/// Tick target: CompletePath
	/// </summary>
	private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.Tree sender)
	{
		rst3 = true;
		SetActiveComponent((int)BTComponents.M_MonsterMotionController_if);
		// Same init handling as Tick1, using init3 and the CompletePath action.
		Behave.Runtime.BehaveResult r = sender.TickAgent((int)BLMonsterAI.ActionType.CompletePath, init3, sender, string.Empty, 0F);
		sender.LastTickedAction = sender.LastTicked = (int)BLMonsterAI.ActionType.CompletePath;
		init3 = !(r == Behave.Runtime.BehaveResult.Running);
		switch (r)
		{
			case Behave.Runtime.BehaveResult.Success:
			{
				Reset3(sender);
				return Behave.Runtime.BehaveResult.Success;
			}
			case Behave.Runtime.BehaveResult.Failure:
			{
				Reset3(sender);
				return Behave.Runtime.BehaveResult.Failure;
			}
		}
		return Behave.Runtime.BehaveResult.Running;
	}

	private void Reset3(Behave.Runtime.Tree sender)
	{
		if (!rst3) { return; }
		// As in Reset1, an interrupted CompletePath starts again with its init step.
		init3 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CompletePath, sender, string.Empty, 0F);
		rst3 = false;
	}
	#endregion // if
	#region Selector
	/// <summary>
	/// Index of the child the root ticks next, from 0 to 3. It only moves forward on Success and
	/// goes back to 0 in Reset4.
	/// </summary>
	private int idx4 = 0;
	private bool rst4 = false;
	/// <summary>
	/// Ticks one child per call. Worked case: Tick0 succeeds, idx4 becomes 1, and the call still
	/// returns Running. Later calls tick Tick1, Tick2 and Tick3 in turn, and only when Tick3
	/// succeeds does idx4 reach 4, the tree reset and Success come back. A full pass therefore
	/// takes at least four calls to Tick, and any Failure resets every child and returns Failure at
	/// once.
	/// </summary>
	private BehaveResult Tick4(Behave.Runtime.Tree sender)
	{
		rst4 = true;
		SetActiveComponent((int)BTComponents.M_Selector);
		BehaveResult result;
		switch (idx4)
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
			case 3:
			result = Tick3(sender);
			break;
			// An index outside 0 to 3 counts as a finished pass: the tree is reset and reports
			// Success.
			default:
			Reset4(sender);
			return BehaveResult.Success;
		}
		switch (result)
		{
			case BehaveResult.Success:
				if (++idx4 >= 4)
				{
					Reset4(sender);
					return BehaveResult.Success;
				}
			// A success before the last child leaves idx4 advanced and falls through to Running,
			// so the next child waits for the next tick.
			break;
			case BehaveResult.Failure:
			Reset4(sender);
			return Behave.Runtime.BehaveResult.Failure;
		}
		return Behave.Runtime.BehaveResult.Running;
	}
	/// <summary>
	/// Sends the root back to its first child and resets all four children; each child's own rst
	/// flag limits the work to those that ran.
	/// </summary>
	private void Reset4(Behave.Runtime.Tree sender)
	{
		// A root that has not ticked since its last reset is left alone, and so are its children.
		if (!rst4) { return; }
		idx4 = 0;
		Reset0(sender);
		Reset1(sender);
		Reset2(sender);
		Reset3(sender);
		rst4 = false;
	}
	#endregion // Selector
	/// <summary>
	/// Component indexes of the nodes above, in the order SetActiveComponent receives them.
	/// </summary>
	enum BTComponents
	{
		/// <summary>
		/// Values count up from 0 in this order; the -1 that the constructor gives ActiveComponent
		/// matches none of them.
		/// </summary>
		M_MonsterController,
		M_MonsterController_if,
		M_MonsterMotionController,
		M_MonsterMotionController_if,
		M_Selector
	}
}
