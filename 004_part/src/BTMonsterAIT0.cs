/*
 * Runs a fixed behaviour tree for a monster agent on the Behave runtime. Each Tick walks a
 * hand-unrolled graph of nodes, from Tick10 down to leaf actions and referenced subtrees, and
 * returns Success, Failure or Running. The root first evaluates selector node 4, which tries
 * subtree ref0 and then a sequence of subtree ref1 and the SetDeactive action. Only when that
 * selector succeeds does the root advance node 9, a four-step sequence of subtree ref5, CanPatrol,
 * subtree ref7 and CompletePath. Leaf actions go through the sender tree's TickAgent and
 * ResetAgent, which use a bound forward, else the BAMonsterAI_DeadBombAgentBlueprint methods, else
 * the agent's generic Tick or Reset. Per-node rst, idx and init fields carry progress from one
 * tick to the next, and a Reset requested mid-tick is deferred until Tick finishes.
 */
using Behave.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Node progress lives in instance fields, so one instance holds the evaluation state of a single
/// running tree. Agents that need independent progress each need their own instance.
/// </summary>
public class BTMonsterAIT0 : Behave.Runtime.Tree
{
	/// <summary>
	/// Each action has three delegate slots. AIF* runs as the init step, ATF* as the tick step and
	/// ARF* on reset. A null slot makes TickAgent or ResetAgent fall back to the blueprint agent's
	/// typed method, or to the agent's generic Tick or Reset.
	/// </summary>
	private Behave.Runtime.TickForward AIFCanPatrol = null;
	
	private Behave.Runtime.TickForward ATFCanPatrol = null;
	
	private Behave.Runtime.ResetForward ARFCanPatrol = null;
	
	private Behave.Runtime.TickForward AIFCheckDead = null;
	
	private Behave.Runtime.TickForward ATFCheckDead = null;
	
	private Behave.Runtime.ResetForward ARFCheckDead = null;
	
	private Behave.Runtime.TickForward AIFCheckMoveTime = null;
	
	private Behave.Runtime.TickForward ATFCheckMoveTime = null;
	
	private Behave.Runtime.ResetForward ARFCheckMoveTime = null;
	
	private Behave.Runtime.TickForward AIFCompletePath = null;
	
	private Behave.Runtime.TickForward ATFCompletePath = null;
	
	private Behave.Runtime.ResetForward ARFCompletePath = null;
	
	private Behave.Runtime.TickForward AIFCompleteSkill = null;
	
	private Behave.Runtime.TickForward ATFCompleteSkill = null;
	
	private Behave.Runtime.ResetForward ARFCompleteSkill = null;
	
	private Behave.Runtime.TickForward AIFDead = null;
	
	private Behave.Runtime.TickForward ATFDead = null;
	
	private Behave.Runtime.ResetForward ARFDead = null;
	
	private Behave.Runtime.TickForward AIFFindPath = null;
	
	private Behave.Runtime.TickForward ATFFindPath = null;
	
	private Behave.Runtime.ResetForward ARFFindPath = null;
	
	private Behave.Runtime.TickForward AIFGetNextPosition = null;
	
	private Behave.Runtime.TickForward ATFGetNextPosition = null;
	
	private Behave.Runtime.ResetForward ARFGetNextPosition = null;
	
	private Behave.Runtime.TickForward AIFGetTargetPosition = null;
	
	private Behave.Runtime.TickForward ATFGetTargetPosition = null;
	
	private Behave.Runtime.ResetForward ARFGetTargetPosition = null;
	
	private Behave.Runtime.TickForward AIFGoTo = null;
	
	private Behave.Runtime.TickForward ATFGoTo = null;
	
	private Behave.Runtime.ResetForward ARFGoTo = null;
	
	private Behave.Runtime.TickForward AIFNextWaypoint = null;
	
	private Behave.Runtime.TickForward ATFNextWaypoint = null;
	
	private Behave.Runtime.ResetForward ARFNextWaypoint = null;
	
	private Behave.Runtime.TickForward AIFPrepareSkill = null;
	
	private Behave.Runtime.TickForward ATFPrepareSkill = null;
	
	private Behave.Runtime.ResetForward ARFPrepareSkill = null;
	
	private Behave.Runtime.TickForward AIFSetDeactive = null;
	
	private Behave.Runtime.TickForward ATFSetDeactive = null;
	
	private Behave.Runtime.ResetForward ARFSetDeactive = null;
	
	private Behave.Runtime.TickForward AIFUseSkill = null;
	
	private Behave.Runtime.TickForward ATFUseSkill = null;
	
	private Behave.Runtime.ResetForward ARFUseSkill = null;
	
	/// <summary>
	/// rstN becomes true when node N is ticked and false when ResetN runs. A reset of a node that
	/// has not run since its last reset therefore does nothing.
	/// </summary>
	private System.Boolean rst0;
	
	private System.Boolean rst1;
	
	private System.Boolean rst2;
	
	/// <summary>
	/// Next child of sequence node 3: 0 is subtree ref1 and 1 is the SetDeactive leaf. Reaching 2
	/// completes the sequence, and the index is then reset to 0.
	/// </summary>
	private System.Int32 idx3;
	
	private System.Boolean rst3;
	
	/// <summary>
	/// Next child of selector node 4: 0 is subtree ref0 and 1 is sequence node 3.
	/// </summary>
	private System.Int32 idx4;
	
	private System.Boolean rst4;
	
	private System.Boolean rst5;
	
	private System.Boolean rst6;
	
	private System.Boolean rst7;
	
	private System.Boolean rst8;
	
	/// <summary>
	/// Next child of sequence node 9: 0 is ref5, 1 is CanPatrol, 2 is ref7 and 3 is CompletePath.
	/// The value is kept between ticks until the sequence finishes or fails.
	/// </summary>
	private System.Int32 idx9;
	
	private System.Boolean rst9;
	
	private System.Boolean rst10;
	
	/// <summary>
	/// Recreates the referenced subtrees and arms the leaf init flags. It then sets all runtime
	/// bookkeeping to Unknown or -1, so nothing looks active before the first tick. Init(agent)
	/// runs before any forwards are reflected, and reflection happens only when reflectAgent is
	/// true.
	/// </summary>
	internal BTMonsterAIT0(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection, System.Boolean reflectAgent)
	{
		this.ref0 = new BTMonsterAIT9();
		this.ref1 = new BTMonsterAIT12();
		this.init2 = true;
		this.ref5 = new BTMonsterAIT11();
		this.init6 = true;
		this.ref7 = new BTMonsterAIT14();
		this.init8 = true;
		Behave.Runtime.Core.Init();
		this.ActiveCollection = collection;
		// Context, last-ticked action, decorator and active id all start as Unknown, so no action
		// appears to be in progress.
		this.ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
		this.LastTickedAction = this.LastTicked = this.ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		this.LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		// -1 means no node is active. SetActiveComponent later stores node ids from 0 to 10.
		this.ActiveComponent = -1;
		this.TickInit = this.TickActive = false;
		// Init(agent) comes from the base class. It runs after the bookkeeping is cleared and
		// before ReflectForwards.
		this.Init(agent);
		if (reflectAgent)
			{
				// Looks up forward methods on the agent object through ReflectForwards below.
				this.ReflectForwards(((System.Object)(agent)));
			}
	}
	
	/// <summary>
	/// Any IAgent defaults to having its forwards reflected.
	/// </summary>
	internal BTMonsterAIT0(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection) : 
			this(agent, collection, true)
	{
	}
	
	/// <summary>
	/// A blueprint agent skips reflection. TickAgent and ResetAgent reach its Init, Tick and Reset
	/// methods through their type checks instead, unless a forward is set explicitly.
	/// </summary>
	internal BTMonsterAIT0(BAMonsterAI_DeadBombAgentBlueprint agent, Behave.Runtime.ICollection collection) : 
			this(((Behave.Runtime.IAgent)(agent)), collection, false)
	{
	}
	
	/// <summary>
	/// Referenced subtrees ticked by nodes 0, 1, 5 and 7. Each is a separate instance created for
	/// this tree and keeps its own progress.
	/// </summary>
	private BTMonsterAIT9 ref0 = new BTMonsterAIT9();
	
	private BTMonsterAIT12 ref1 = new BTMonsterAIT12();
	
	/// <summary>
	/// init2, init6 and init8 are true when the next visit to that leaf must run the action's init
	/// step. A leaf sets its flag to false while its action is Running.
	/// </summary>
	private System.Boolean init2 = true;
	
	private BTMonsterAIT11 ref5 = new BTMonsterAIT11();
	
	private System.Boolean init6 = true;
	
	private BTMonsterAIT14 ref7 = new BTMonsterAIT14();
	
	private System.Boolean init8 = true;
	
	/// <summary>
	/// Builds a tree with no agent or collection. Only the runtime core is initialised, and the
	/// field initialisers supply the subtrees and init flags.
	/// </summary>
	internal BTMonsterAIT0()
	{
		Behave.Runtime.Core.Init();
	}
	
	/// <summary>
	/// The 14 action ids this tree can dispatch, listed in the same order as the forward fields and
	/// the cases in TickAgent.
	/// </summary>
	private static int[] sa = new int[] {
			(int)BLMonsterAI.ActionType.CanPatrol,
			(int)BLMonsterAI.ActionType.CheckDead,
			(int)BLMonsterAI.ActionType.CheckMoveTime,
			(int)BLMonsterAI.ActionType.CompletePath,
			(int)BLMonsterAI.ActionType.CompleteSkill,
			(int)BLMonsterAI.ActionType.Dead,
			(int)BLMonsterAI.ActionType.FindPath,
			(int)BLMonsterAI.ActionType.GetNextPosition,
			(int)BLMonsterAI.ActionType.GetTargetPosition,
			(int)BLMonsterAI.ActionType.GoTo,
			(int)BLMonsterAI.ActionType.NextWaypoint,
			(int)BLMonsterAI.ActionType.PrepareSkill,
			(int)BLMonsterAI.ActionType.SetDeactive,
			(int)BLMonsterAI.ActionType.UseSkill};
	
	/// <summary>
	/// Tells the runtime which enum supplies the action ids used in sa and in the dispatch
	/// switches.
	/// </summary>
	public override System.Type LibraryActions
	{
		get
		{
			return typeof(BLMonsterAI.ActionType);
		}
	}
	
	public override int[] SupportedActions
	{
		get
		{
			return sa;
		}
	}
	
	/// <summary>
	/// A fixed value reported to the runtime; no code in this class reads it.
	/// </summary>
	public override System.Single Frequency
	{
		get
		{
			return 30;
		}
	}
	
	/// <summary>
	/// Identity string of the tree, which ToString also returns.
	/// </summary>
	public override System.String Name
	{
		get
		{
			return "MonsterController/DeadBombMonster";
		}
	}
	
	public override System.String ToString()
	{
		return this.Name;
	}
	
	/// <summary>
	/// A fixed value reported to the runtime; no code in this class reads it.
	/// </summary>
	public override System.Int32 DataSize
	{
		get
		{
			return 429;
		}
	}
	
	/// <summary>
	/// Records which node is currently being ticked. For nodes 0, 1, 5 and 7 it also exposes the
	/// referenced subtree as ActiveReferenceTree. For leaves and composites (2, 3, 4, 6, 8, 9, 10)
	/// it sets ActiveReferenceTree to null, so the field never points at a subtree other than the
	/// current node's.
	/// </summary>
	private void SetActiveComponent(System.Int32 id)
	{
		this.ActiveComponent = id;
		switch (id)
			{
				case 0:
				{
					this.ActiveReferenceTree = ((Behave.Runtime.Tree)(this.ref0));
					break;
				}
				case 1:
				{
					this.ActiveReferenceTree = ((Behave.Runtime.Tree)(this.ref1));
					break;
				}
				case 5:
				{
					this.ActiveReferenceTree = ((Behave.Runtime.Tree)(this.ref5));
					break;
				}
				case 7:
				{
					this.ActiveReferenceTree = ((Behave.Runtime.Tree)(this.ref7));
					break;
				}
				case 2:
				case 4:
				case 6:
				default:
				{
					this.ActiveReferenceTree = null;
					break;
				}
			}
	}
	
	/// <summary>
	/// Public entry point for one evaluation. It marks the tick active, stores the agent and data
	/// for its duration, stamps LastTickTime and runs the root node. Agent and data are cleared
	/// again before the result is returned.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		Behave.Runtime.BehaveResult result;
		this.TickActive = true;
		this.ActiveAgent = agent;
		this.ActiveData = data;
		this.LastTickTime = Behave.Runtime.Resources.Time;
		// Root node. The nodes below read the agent and data from sender rather than from this
		// tree's fields.
		result = this.Tick10(sender);
		this.ActiveData = null;
		this.ActiveAgent = null;
		this.TickActive = false;
		if (this.ResetRequest)
			{
				// A Reset called during the tick only set ResetRequest, so it is carried out here
				// with the same agent, sender and data. TickActive is already false, so the reset
				// runs now, and the caller still gets this tick's result.
				this.Reset(agent, sender, data);
			}
		return result;
	}
	
	/// <summary>
	/// Resets every node through Reset10 and returns the last-ticked action, decorator and context
	/// to Unknown.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (this.TickActive)
			{
				this.ResetRequest = true;
				// Resetting in the middle of a tick would clear node indices that the running
				// evaluation still uses. The request is therefore only recorded here, and Tick
				// performs it afterwards.
				return;
			}
		this.ResetRequest = false;
		this.ActiveAgent = agent;
		this.ActiveData = data;
		this.Reset10(sender);
		this.ActiveData = null;
		this.ActiveAgent = null;
		this.LastTickedAction = this.LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		this.LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		this.ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
	}
	
	/// <summary>
	/// Runs one leaf action by id, using the init flag supplied by the leaf node. ActiveID,
	/// ActiveStringParameter and ActiveFloatParameter hold the call's id and parameters only while
	/// it runs.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(System.Int32 id, System.Boolean init, Behave.Runtime.Tree sender, System.String stringParameter, System.Single floatParameter)
	{
		Behave.Runtime.BehaveResult result;
		result = Behave.Runtime.BehaveResult.Success;
		this.ActiveID = id;
		this.TickInit = init;
		this.ActiveStringParameter = stringParameter;
		this.ActiveFloatParameter = floatParameter;
		switch (id)
			{
				// Each action case follows the same order. If init is set, the Init forward or the
				// agent's Init method runs first. A Failure from that step breaks out at once, and
				// the Tick step is skipped. With no forward and an agent of another type, result
				// stays at Success and the generic Tick runs.
				case (int)BLMonsterAI.ActionType.CanPatrol:
				{
					// Example: on CanPatrol's first visit init is true and the agent is a
					// blueprint. InitCanPatrolAction returns Running, which is not Failure, so
					// TickCanPatrolAction also runs and its result is returned.
					if (init)
						{
							if (this.AIFCanPatrol != null)
								{
									result = this.AIFCanPatrol(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitCanPatrolAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					// The tick step is chosen independently of the init path, so a set ATF forward
					// is used even if the init step came from the blueprint method.
					if (ATFCanPatrol != null)
						{
							result = ATFCanPatrol(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickCanPatrolAction(sender);
						}
					else
						{
							// The generic Tick receives no action id. While it runs, the id is
							// available in this tree's ActiveID.
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.CheckDead:
				{
					if (init)
						{
							if (this.AIFCheckDead != null)
								{
									result = this.AIFCheckDead(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitCheckDeadAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFCheckDead != null)
						{
							result = ATFCheckDead(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickCheckDeadAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.CheckMoveTime:
				{
					if (init)
						{
							if (this.AIFCheckMoveTime != null)
								{
									result = this.AIFCheckMoveTime(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitCheckMoveTimeAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFCheckMoveTime != null)
						{
							result = ATFCheckMoveTime(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickCheckMoveTimeAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.CompletePath:
				{
					if (init)
						{
							if (this.AIFCompletePath != null)
								{
									result = this.AIFCompletePath(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitCompletePathAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFCompletePath != null)
						{
							result = ATFCompletePath(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickCompletePathAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.CompleteSkill:
				{
					if (init)
						{
							if (this.AIFCompleteSkill != null)
								{
									result = this.AIFCompleteSkill(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitCompleteSkillAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFCompleteSkill != null)
						{
							result = ATFCompleteSkill(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickCompleteSkillAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				// Dead uses the same three-way dispatch, with its own AIF, ATF and blueprint
				// methods.
				case (int)BLMonsterAI.ActionType.Dead:
				{
					if (init)
						{
							if (this.AIFDead != null)
								{
									result = this.AIFDead(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitDeadAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFDead != null)
						{
							result = ATFDead(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickDeadAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.FindPath:
				{
					if (init)
						{
							if (this.AIFFindPath != null)
								{
									result = this.AIFFindPath(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitFindPathAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFFindPath != null)
						{
							result = ATFFindPath(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickFindPathAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.GetNextPosition:
				{
					if (init)
						{
							if (this.AIFGetNextPosition != null)
								{
									result = this.AIFGetNextPosition(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitGetNextPositionAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFGetNextPosition != null)
						{
							result = ATFGetNextPosition(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickGetNextPositionAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.GetTargetPosition:
				{
					if (init)
						{
							if (this.AIFGetTargetPosition != null)
								{
									result = this.AIFGetTargetPosition(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitGetTargetPositionAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFGetTargetPosition != null)
						{
							result = ATFGetTargetPosition(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickGetTargetPositionAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				// GoTo follows the same pattern. A GoTo init Failure returns at once, and no tick
				// method runs.
				case (int)BLMonsterAI.ActionType.GoTo:
				{
					if (init)
						{
							if (this.AIFGoTo != null)
								{
									result = this.AIFGoTo(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitGoToAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFGoTo != null)
						{
							result = ATFGoTo(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickGoToAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.NextWaypoint:
				{
					if (init)
						{
							if (this.AIFNextWaypoint != null)
								{
									result = this.AIFNextWaypoint(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitNextWaypointAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFNextWaypoint != null)
						{
							result = ATFNextWaypoint(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickNextWaypointAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.PrepareSkill:
				{
					if (init)
						{
							if (this.AIFPrepareSkill != null)
								{
									result = this.AIFPrepareSkill(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitPrepareSkillAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFPrepareSkill != null)
						{
							result = ATFPrepareSkill(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickPrepareSkillAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.SetDeactive:
				{
					if (init)
						{
							if (this.AIFSetDeactive != null)
								{
									result = this.AIFSetDeactive(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitSetDeactiveAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFSetDeactive != null)
						{
							result = ATFSetDeactive(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickSetDeactiveAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.UseSkill:
				{
					if (init)
						{
							if (this.AIFUseSkill != null)
								{
									result = this.AIFUseSkill(sender);
								}
							else
							if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
								{
									result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).InitUseSkillAction(sender);
								}
							if (result == Behave.Runtime.BehaveResult.Failure)
								{
									break;
								}
						}
					if (ATFUseSkill != null)
						{
							result = ATFUseSkill(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							result = ((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).TickUseSkillAction(sender);
						}
					else
						{
							result = sender.ActiveAgent.Tick(sender);
						}
					break;
				}
				// An id missing from sa is logged through the runtime and reported as Failure.
				// This fails the leaf node that requested it.
				default:
				{
					Behave.Runtime.Resources.LogError("Tree evaluation error: Invalid ID: " + id, new System.Object[0]);
					result = Behave.Runtime.BehaveResult.Failure;
					break;
				}
			}
		// Cleared after every dispatch, including the invalid-id path. Code running outside an
		// action then sees Unknown, an empty string and 0.
		this.ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		this.ActiveStringParameter = System.String.Empty;
		this.ActiveFloatParameter = 0;
		return result;
	}
	
	/// <summary>
	/// Reset counterpart of TickAgent. For each action it uses the ARF forward, else the
	/// blueprint's Reset…Action method, else the agent's generic Reset. It has no default case, so
	/// an unknown id neither logs nor resets anything.
	/// </summary>
	public override void ResetAgent(System.Int32 id, Behave.Runtime.Tree sender, System.String stringParameter, 
			System.Single floatParameter)
	{
		this.ActiveID = id;
		this.ActiveStringParameter = stringParameter;
		this.ActiveFloatParameter = floatParameter;
		switch (id)
			{
				case (int)BLMonsterAI.ActionType.CanPatrol:
				{
					if (this.ARFCanPatrol != null)
						{
							this.ARFCanPatrol(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetCanPatrolAction(sender);
						}
					else
						{
							// The generic Reset also gets no id argument; ActiveID holds the id
							// during the call.
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.CheckDead:
				{
					if (this.ARFCheckDead != null)
						{
							this.ARFCheckDead(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetCheckDeadAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.CheckMoveTime:
				{
					if (this.ARFCheckMoveTime != null)
						{
							this.ARFCheckMoveTime(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetCheckMoveTimeAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.CompletePath:
				{
					if (this.ARFCompletePath != null)
						{
							this.ARFCompletePath(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetCompletePathAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.CompleteSkill:
				{
					if (this.ARFCompleteSkill != null)
						{
							this.ARFCompleteSkill(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetCompleteSkillAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.Dead:
				{
					if (this.ARFDead != null)
						{
							this.ARFDead(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetDeadAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.FindPath:
				{
					if (this.ARFFindPath != null)
						{
							this.ARFFindPath(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetFindPathAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.GetNextPosition:
				{
					if (this.ARFGetNextPosition != null)
						{
							this.ARFGetNextPosition(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetGetNextPositionAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.GetTargetPosition:
				{
					if (this.ARFGetTargetPosition != null)
						{
							this.ARFGetTargetPosition(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetGetTargetPositionAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.GoTo:
				{
					if (this.ARFGoTo != null)
						{
							this.ARFGoTo(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetGoToAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.NextWaypoint:
				{
					if (this.ARFNextWaypoint != null)
						{
							this.ARFNextWaypoint(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetNextWaypointAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.PrepareSkill:
				{
					if (this.ARFPrepareSkill != null)
						{
							this.ARFPrepareSkill(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetPrepareSkillAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.SetDeactive:
				{
					if (this.ARFSetDeactive != null)
						{
							this.ARFSetDeactive(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetSetDeactiveAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
				case (int)BLMonsterAI.ActionType.UseSkill:
				{
					if (this.ARFUseSkill != null)
						{
							this.ARFUseSkill(sender);
						}
					else
					if (sender.ActiveAgent is BAMonsterAI_DeadBombAgentBlueprint)
						{
							((BAMonsterAI_DeadBombAgentBlueprint)sender.ActiveAgent).ResetUseSkillAction(sender);
						}
					else
						{
							sender.ActiveAgent.Reset(sender);
						}
					break;
				}
			}
		// Cleared after every reset dispatch, just as in TickAgent.
		this.ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		this.ActiveStringParameter = System.String.Empty;
		this.ActiveFloatParameter = 0;
	}
	
	/// <summary>
	/// Stores the init delegate for one action id and returns true. Ids outside the 14 supported
	/// actions return false and change nothing. Passing null removes the forward, and TickAgent
	/// then falls back to the blueprint or generic path.
	/// </summary>
	public override System.Boolean SetInitForward(System.Int32 id, Behave.Runtime.TickForward forward)
	{
		switch (id)
			{
				case (int)BLMonsterAI.ActionType.CanPatrol:
				{
					this.AIFCanPatrol = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.CheckDead:
				{
					this.AIFCheckDead = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.CheckMoveTime:
				{
					this.AIFCheckMoveTime = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.CompletePath:
				{
					this.AIFCompletePath = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.CompleteSkill:
				{
					this.AIFCompleteSkill = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.Dead:
				{
					this.AIFDead = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.FindPath:
				{
					this.AIFFindPath = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.GetNextPosition:
				{
					this.AIFGetNextPosition = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.GetTargetPosition:
				{
					this.AIFGetTargetPosition = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.GoTo:
				{
					this.AIFGoTo = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.NextWaypoint:
				{
					this.AIFNextWaypoint = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.PrepareSkill:
				{
					this.AIFPrepareSkill = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.SetDeactive:
				{
					this.AIFSetDeactive = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.UseSkill:
				{
					this.AIFUseSkill = forward;
					break;
				}
				default:
				{
					return false;
				}
			}
		// True means the id was one of the supported actions and its slot was written.
		return true;
	}
	
	/// <summary>
	/// Same contract as SetInitForward, applied to the slot used for the tick step in TickAgent.
	/// </summary>
	public override System.Boolean SetTickForward(System.Int32 id, Behave.Runtime.TickForward forward)
	{
		switch (id)
			{
				case (int)BLMonsterAI.ActionType.CanPatrol:
				{
					this.ATFCanPatrol = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.CheckDead:
				{
					this.ATFCheckDead = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.CheckMoveTime:
				{
					this.ATFCheckMoveTime = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.CompletePath:
				{
					this.ATFCompletePath = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.CompleteSkill:
				{
					this.ATFCompleteSkill = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.Dead:
				{
					this.ATFDead = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.FindPath:
				{
					this.ATFFindPath = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.GetNextPosition:
				{
					this.ATFGetNextPosition = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.GetTargetPosition:
				{
					this.ATFGetTargetPosition = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.GoTo:
				{
					this.ATFGoTo = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.NextWaypoint:
				{
					this.ATFNextWaypoint = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.PrepareSkill:
				{
					this.ATFPrepareSkill = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.SetDeactive:
				{
					this.ATFSetDeactive = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.UseSkill:
				{
					this.ATFUseSkill = forward;
					break;
				}
				default:
				{
					return false;
				}
			}
		return true;
	}
	
	/// <summary>
	/// Same contract as SetInitForward, applied to the slot used by ResetAgent.
	/// </summary>
	public override System.Boolean SetResetForward(System.Int32 id, Behave.Runtime.ResetForward forward)
	{
		switch (id)
			{
				case (int)BLMonsterAI.ActionType.CanPatrol:
				{
					this.ARFCanPatrol = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.CheckDead:
				{
					this.ARFCheckDead = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.CheckMoveTime:
				{
					this.ARFCheckMoveTime = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.CompletePath:
				{
					this.ARFCompletePath = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.CompleteSkill:
				{
					this.ARFCompleteSkill = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.Dead:
				{
					this.ARFDead = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.FindPath:
				{
					this.ARFFindPath = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.GetNextPosition:
				{
					this.ARFGetNextPosition = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.GetTargetPosition:
				{
					this.ARFGetTargetPosition = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.GoTo:
				{
					this.ARFGoTo = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.NextWaypoint:
				{
					this.ARFNextWaypoint = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.PrepareSkill:
				{
					this.ARFPrepareSkill = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.SetDeactive:
				{
					this.ARFSetDeactive = forward;
					break;
				}
				case (int)BLMonsterAI.ActionType.UseSkill:
				{
					this.ARFUseSkill = forward;
					break;
				}
				default:
				{
					return false;
				}
			}
		return true;
	}
	
	/// <summary>
	/// Passes each of the 42 forward fields (three for each of the 14 actions) by reference to the
	/// runtime's ClearDelegate together with target. Passing by reference lets the call overwrite
	/// the field itself.
	/// </summary>
	public override void ResetForwards(System.Object target)
	{
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFCanPatrol, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFCanPatrol, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFCanPatrol, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFCheckDead, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFCheckDead, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFCheckDead, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFCheckMoveTime, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFCheckMoveTime, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFCheckMoveTime, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFCompletePath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFCompletePath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFCompletePath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFCompleteSkill, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFCompleteSkill, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFCompleteSkill, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFDead, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFDead, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFDead, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFFindPath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFFindPath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFFindPath, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFGetNextPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFGetNextPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFGetNextPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFGetTargetPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFGetTargetPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFGetTargetPosition, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFGoTo, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFGoTo, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFGoTo, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFNextWaypoint, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFNextWaypoint, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFNextWaypoint, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFPrepareSkill, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFPrepareSkill, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFPrepareSkill, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFSetDeactive, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFSetDeactive, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFSetDeactive, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.AIFUseSkill, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.TickForward>(ref this.ATFUseSkill, target);
		Behave.Runtime.Resources.ClearDelegate<Behave.Runtime.ResetForward>(ref this.ARFUseSkill, target);
	}
	
	/// <summary>
	/// Does nothing for a null target. Otherwise it hands each action id and its method-name stem
	/// to the base-class overload, for example CanPatrol with "CanPatrolAction". The stems match
	/// the suffix of the blueprint's Init…, Tick… and Reset… method names.
	/// </summary>
	public override void ReflectForwards(System.Object target)
	{
		if (target != null)
			{
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CanPatrol, "CanPatrolAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CheckDead, "CheckDeadAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CheckMoveTime, "CheckMoveTimeAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CompletePath, "CompletePathAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CompleteSkill, "CompleteSkillAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.Dead, "DeadAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.FindPath, "FindPathAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GetNextPosition, "GetNextPositionAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GetTargetPosition, "GetTargetPositionAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GoTo, "GoToAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.NextWaypoint, "NextWaypointAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.PrepareSkill, "PrepareSkillAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.SetDeactive, "SetDeactiveAction");
				base.ReflectForwards(target, (int)BLMonsterAI.ActionType.UseSkill, "UseSkillAction");
			}
	}
	
	/// <summary>
	/// Reference node 0 ticks subtree ref0. A finished subtree (Success or Failure) is reset at
	/// once so the next visit starts it fresh. Any other result is reported as Running.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.Tree sender)
	{
		Behave.Runtime.BehaveResult result;
		this.rst0 = true;
		this.SetActiveComponent(0);
		// The subtree receives the sender's agent and data, so it acts on the same agent as the
		// tree that ticked this one.
		result = this.ref0.Tick(sender.ActiveAgent, sender, sender.ActiveData);
		switch (result)
			{
				case Behave.Runtime.BehaveResult.Success:
				{
					this.Reset0(sender);
					return Behave.Runtime.BehaveResult.Success;
				}
				case Behave.Runtime.BehaveResult.Failure:
				{
					this.Reset0(sender);
					return result;
				}
			}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets ref0 only if node 0 has run since its last reset, so repeated parent resets do not
	/// reset the subtree again.
	/// </summary>
	private void Reset0(Behave.Runtime.Tree sender)
	{
		if (!this.rst0)
			{
				return;
			}
		this.ref0.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		this.rst0 = false;
	}
	
	/// <summary>
	/// Same pattern as Tick0 for subtree ref1, the first step of sequence node 3.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.Tree sender)
	{
		Behave.Runtime.BehaveResult result;
		this.rst1 = true;
		this.SetActiveComponent(1);
		result = this.ref1.Tick(sender.ActiveAgent, sender, sender.ActiveData);
		switch (result)
			{
				case Behave.Runtime.BehaveResult.Success:
				{
					this.Reset1(sender);
					return Behave.Runtime.BehaveResult.Success;
				}
				case Behave.Runtime.BehaveResult.Failure:
				{
					this.Reset1(sender);
					return result;
				}
			}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset1(Behave.Runtime.Tree sender)
	{
		if (!this.rst1)
			{
				return;
			}
		this.ref1.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		this.rst1 = false;
	}
	
	/// <summary>
	/// Leaf node 2 runs the SetDeactive action through sender.TickAgent. When this tree is ticked
	/// as another tree's reference, the sender's forwards and agent decide how the action runs.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.Tree sender)
	{
		Behave.Runtime.BehaveResult result;
		this.rst2 = true;
		this.SetActiveComponent(2);
		result = sender.TickAgent((int)BLMonsterAI.ActionType.SetDeactive, this.init2, sender, System.String.Empty, 0);
		// Recorded even when the action fails, so LastTicked names the last leaf visited, not the
		// last one that succeeded.
		sender.LastTicked = sender.LastTickedAction = (int)BLMonsterAI.ActionType.SetDeactive;
		// Example: the first visit passes init2 = true. If SetDeactive returns Running, init2
		// becomes false and the next visit runs only the tick step. Once it returns Success or
		// Failure, init2 is true again for the next run.
		this.init2 = result != Behave.Runtime.BehaveResult.Running;
		switch (result)
			{
				case Behave.Runtime.BehaveResult.Success:
				{
					this.Reset2(sender);
					return Behave.Runtime.BehaveResult.Success;
				}
				case Behave.Runtime.BehaveResult.Failure:
				{
					this.Reset2(sender);
					return result;
				}
			}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Re-arms the init flag and lets the action reset itself through sender.ResetAgent, but only
	/// if node 2 has run since its last reset.
	/// </summary>
	private void Reset2(Behave.Runtime.Tree sender)
	{
		if (!this.rst2)
			{
				return;
			}
		this.init2 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.SetDeactive, sender, System.String.Empty, 0);
		this.rst2 = false;
	}
	
	/// <summary>
	/// Sequence node 3 runs subtree ref1 and then the SetDeactive leaf. A child's Success advances
	/// idx3 but returns Running, so the next child runs on the following tick rather than the same
	/// one. A child Failure fails and resets the sequence.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.Tree sender)
	{
		Behave.Runtime.BehaveResult result;
		this.rst3 = true;
		this.SetActiveComponent(3);
		switch (this.idx3)
			{
				case 0:
				{
					result = this.Tick1(sender);
					break;
				}
				case 1:
				{
					result = this.Tick2(sender);
					break;
				}
				// idx3 is set back to 0 whenever it reaches 2, so this branch treats any
				// out-of-range index as a finished sequence.
				default:
				{
					this.Reset3(sender);
					return Behave.Runtime.BehaveResult.Success;
				}
			}
		switch (result)
			{
				case Behave.Runtime.BehaveResult.Success:
				{
					// Example: with idx3 = 0, ref1 succeeds, idx3 becomes 1 and the node returns
					// Running. On the next tick SetDeactive succeeds, idx3 becomes 2, which is ≥
					// 2, so the node resets and returns Success.
					if (++this.idx3 >= 2)
						{
							this.Reset3(sender);
							return Behave.Runtime.BehaveResult.Success;
						}
					return Behave.Runtime.BehaveResult.Running;
				}
				case Behave.Runtime.BehaveResult.Failure:
				{
					this.Reset3(sender);
					return Behave.Runtime.BehaveResult.Failure;
				}
			}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the index and then both children. Each child's own rst flag decides whether it has
	/// anything to reset.
	/// </summary>
	private void Reset3(Behave.Runtime.Tree sender)
	{
		if (!this.rst3)
			{
				return;
			}
		this.idx3 = 0;
		this.Reset1(sender);
		this.Reset2(sender);
		this.rst3 = false;
	}
	
	/// <summary>
	/// Selector node 4 tries subtree ref0 first and, if that fails, sequence node 3. Moving to the
	/// next child costs a tick here too: a Failure of child 0 returns Running with idx4 = 1.
	/// Success of either child succeeds and resets the selector.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.Tree sender)
	{
		Behave.Runtime.BehaveResult result;
		this.rst4 = true;
		this.SetActiveComponent(4);
		switch (this.idx4)
			{
				case 0:
				{
					result = this.Tick0(sender);
					break;
				}
				case 1:
				{
					result = this.Tick3(sender);
					break;
				}
				// idx4 is set back to 0 whenever it reaches 2, so an out-of-range index counts as
				// every child having failed.
				default:
				{
					this.Reset4(sender);
					return Behave.Runtime.BehaveResult.Failure;
				}
			}
		switch (result)
			{
				case Behave.Runtime.BehaveResult.Failure:
				{
					// Example: ref0 fails, idx4 becomes 1 and the node returns Running. On the
					// next tick node 3 fails, idx4 becomes 2, and the selector resets and returns
					// Failure.
					if (++this.idx4 >= 2)
						{
							this.Reset4(sender);
							return Behave.Runtime.BehaveResult.Failure;
						}
					return Behave.Runtime.BehaveResult.Running;
				}
				case Behave.Runtime.BehaveResult.Success:
				{
					this.Reset4(sender);
					return result;
				}
			}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Resets the index, subtree ref0 and node 3. Node 3 in turn resets ref1 and the SetDeactive
	/// leaf.
	/// </summary>
	private void Reset4(Behave.Runtime.Tree sender)
	{
		if (!this.rst4)
			{
				return;
			}
		this.idx4 = 0;
		this.Reset0(sender);
		this.Reset3(sender);
		this.rst4 = false;
	}
	
	/// <summary>
	/// Reference node 5 ticks subtree ref5, the first step of sequence node 9, with the same
	/// Success and Failure reset rule as Tick0.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.Tree sender)
	{
		Behave.Runtime.BehaveResult result;
		this.rst5 = true;
		this.SetActiveComponent(5);
		result = this.ref5.Tick(sender.ActiveAgent, sender, sender.ActiveData);
		switch (result)
			{
				case Behave.Runtime.BehaveResult.Success:
				{
					this.Reset5(sender);
					return Behave.Runtime.BehaveResult.Success;
				}
				case Behave.Runtime.BehaveResult.Failure:
				{
					this.Reset5(sender);
					return result;
				}
			}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset5(Behave.Runtime.Tree sender)
	{
		if (!this.rst5)
			{
				return;
			}
		this.ref5.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		this.rst5 = false;
	}
	
	/// <summary>
	/// Leaf node 6 runs CanPatrol, the second step of node 9, with the same init-flag handling as
	/// node 2 but using init6.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick6(Behave.Runtime.Tree sender)
	{
		Behave.Runtime.BehaveResult result;
		this.rst6 = true;
		this.SetActiveComponent(6);
		result = sender.TickAgent((int)BLMonsterAI.ActionType.CanPatrol, this.init6, sender, System.String.Empty, 0);
		sender.LastTicked = sender.LastTickedAction = (int)BLMonsterAI.ActionType.CanPatrol;
		this.init6 = result != Behave.Runtime.BehaveResult.Running;
		switch (result)
			{
				case Behave.Runtime.BehaveResult.Success:
				{
					this.Reset6(sender);
					return Behave.Runtime.BehaveResult.Success;
				}
				case Behave.Runtime.BehaveResult.Failure:
				{
					this.Reset6(sender);
					return result;
				}
			}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset6(Behave.Runtime.Tree sender)
	{
		if (!this.rst6)
			{
				return;
			}
		this.init6 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CanPatrol, sender, System.String.Empty, 0);
		this.rst6 = false;
	}
	
	/// <summary>
	/// Reference node 7 ticks subtree ref7, the third step of node 9.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick7(Behave.Runtime.Tree sender)
	{
		Behave.Runtime.BehaveResult result;
		this.rst7 = true;
		this.SetActiveComponent(7);
		result = this.ref7.Tick(sender.ActiveAgent, sender, sender.ActiveData);
		switch (result)
			{
				case Behave.Runtime.BehaveResult.Success:
				{
					this.Reset7(sender);
					return Behave.Runtime.BehaveResult.Success;
				}
				case Behave.Runtime.BehaveResult.Failure:
				{
					this.Reset7(sender);
					return result;
				}
			}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset7(Behave.Runtime.Tree sender)
	{
		if (!this.rst7)
			{
				return;
			}
		this.ref7.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		this.rst7 = false;
	}
	
	/// <summary>
	/// Leaf node 8 runs CompletePath, the last step of node 9. init8 tracks whether the next visit
	/// needs the init step.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick8(Behave.Runtime.Tree sender)
	{
		Behave.Runtime.BehaveResult result;
		this.rst8 = true;
		this.SetActiveComponent(8);
		result = sender.TickAgent((int)BLMonsterAI.ActionType.CompletePath, this.init8, sender, System.String.Empty, 0);
		sender.LastTicked = sender.LastTickedAction = (int)BLMonsterAI.ActionType.CompletePath;
		this.init8 = result != Behave.Runtime.BehaveResult.Running;
		switch (result)
			{
				case Behave.Runtime.BehaveResult.Success:
				{
					this.Reset8(sender);
					return Behave.Runtime.BehaveResult.Success;
				}
				case Behave.Runtime.BehaveResult.Failure:
				{
					this.Reset8(sender);
					return result;
				}
			}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	private void Reset8(Behave.Runtime.Tree sender)
	{
		if (!this.rst8)
			{
				return;
			}
		this.init8 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CompletePath, sender, System.String.Empty, 0);
		this.rst8 = false;
	}
	
	/// <summary>
	/// Sequence node 9 runs ref5, CanPatrol, ref7 and CompletePath, one child per tick while
	/// children succeed. idx9 is kept between ticks, so although Tick10 re-runs node 4 first on
	/// each tick, node 9 resumes at the child it had reached.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick9(Behave.Runtime.Tree sender)
	{
		Behave.Runtime.BehaveResult result;
		this.rst9 = true;
		this.SetActiveComponent(9);
		switch (this.idx9)
			{
				case 0:
				{
					result = this.Tick5(sender);
					break;
				}
				case 1:
				{
					result = this.Tick6(sender);
					break;
				}
				case 2:
				{
					result = this.Tick7(sender);
					break;
				}
				case 3:
				{
					result = this.Tick8(sender);
					break;
				}
				default:
				{
					this.Reset9(sender);
					return Behave.Runtime.BehaveResult.Success;
				}
			}
		switch (result)
			{
				case Behave.Runtime.BehaveResult.Success:
				{
					// Example: after CompletePath succeeds with idx9 = 3, idx9 becomes 4. The
					// sequence resets to 0 and returns Success, so its next run starts again at
					// ref5.
					if (++this.idx9 >= 4)
						{
							this.Reset9(sender);
							return Behave.Runtime.BehaveResult.Success;
						}
					return Behave.Runtime.BehaveResult.Running;
				}
				case Behave.Runtime.BehaveResult.Failure:
				{
					this.Reset9(sender);
					return Behave.Runtime.BehaveResult.Failure;
				}
			}
		return Behave.Runtime.BehaveResult.Running;
	}
	
	/// <summary>
	/// Clears the index and resets all four children. Each child is skipped if it has not run since
	/// its own last reset.
	/// </summary>
	private void Reset9(Behave.Runtime.Tree sender)
	{
		if (!this.rst9)
			{
				return;
			}
		this.idx9 = 0;
		this.Reset5(sender);
		this.Reset6(sender);
		this.Reset7(sender);
		this.Reset8(sender);
		this.rst9 = false;
	}
	
	/// <summary>
	/// Node 4 succeeds only by resetting itself, so the root evaluates it from its first child on
	/// each call. If node 4 fails, the root resets everything, including node 9's progress. If node
	/// 4 is Running, the call stops without ticking node 9. On Success, node 9 is ticked in the
	/// same call and its result becomes the root result.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick10(Behave.Runtime.Tree sender)
	{
		this.rst10 = true;
		this.SetActiveComponent(10);
		switch (this.Tick4(sender))
			{
				case Behave.Runtime.BehaveResult.Failure:
				{
					this.Reset10(sender);
					return Behave.Runtime.BehaveResult.Failure;
				}
				case Behave.Runtime.BehaveResult.Running:
				{
					return Behave.Runtime.BehaveResult.Running;
				}
			}
		return this.Tick9(sender);
	}
	
	/// <summary>
	/// Resets node 9 before node 4, each guarded by its own rst flag. rst10 skips the whole cascade
	/// when nothing has run since the last reset.
	/// </summary>
	private void Reset10(Behave.Runtime.Tree sender)
	{
		if (!this.rst10)
			{
				return;
			}
		this.Reset9(sender);
		this.Reset4(sender);
		this.rst10 = false;
	}
}
