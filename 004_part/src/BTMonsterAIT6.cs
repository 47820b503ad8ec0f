/*
 * Runs a monster's behaviour tree: a five-step root sequence whose children are three sub-trees
 * (ref0, ref2, ref3) and two action leaves, CanPatrol and CompletePath. Tick stores the agent and
 * data, advances the root sequence by one step through Tick5, then clears that state. Reset
 * unwinds each child that has been ticked since its last reset. Action leaves reach game code
 * through TickAgent and ResetAgent. For each supported action these prefer a delegate set by
 * SetInitForward, SetTickForward or SetResetForward, then the matching method on
 * BAMonsterAI_PetrificationMonsterAgentBlueprint, then the agent's generic Tick or Reset. A Reset
 * that arrives during a tick is held until the tick ends.
 */
using System;
using Behave.Runtime;


public class BTMonsterAIT6 : Behave.Runtime.Tree
{
	#region Fields
	/// <summary>
	/// Each supported action has three optional delegates: AIF runs once when the action starts,
	/// ATF runs on every tick, and ARF runs on reset. A null field makes TickAgent and ResetAgent
	/// fall back to the blueprint agent's own methods.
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
	private Behave.Runtime.TickForward AIFCompleteSkill;
	private Behave.Runtime.TickForward ATFCompleteSkill;
	private Behave.Runtime.ResetForward ARFCompleteSkill;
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
	private Behave.Runtime.TickForward AIFPrepareSkill;
	private Behave.Runtime.TickForward ATFPrepareSkill;
	private Behave.Runtime.ResetForward ARFPrepareSkill;
	private Behave.Runtime.TickForward AIFUseSkill;
	private Behave.Runtime.TickForward ATFUseSkill;
	private Behave.Runtime.ResetForward ARFUseSkill;
	#endregion
	
	#region Constructors and default property implementations
	#pragma warning disable 0219
	/// <summary>
	/// Calls Core.Init before any other state is set. The context, action, decorator and component
	/// markers start at their Unknown or -1 values, so nothing looks active before the first tick.
	/// When reflectAgent is true, delegates are bound from the agent by ReflectForwards.
	/// </summary>
	internal BTMonsterAIT6(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection, bool reflectAgent) 
	{
		Behave.Runtime.Core.Init();
		ActiveCollection = collection;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
		LastTickedAction = LastTicked = ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveComponent = -1;
		TickInit = TickActive = false;
		Init(agent);
		if(reflectAgent) ReflectForwards(agent);
	}
	/// <summary>
	/// A plain IAgent needs reflection to bind its methods, so this constructor passes reflectAgent
	/// as true.
	/// </summary>
	internal BTMonsterAIT6(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection) : this(agent, collection, true)
	{
	}
	
	/// <summary>
	/// Reflection is skipped for a blueprint agent. TickAgent and ResetAgent already reach its
	/// Init/Tick/Reset methods through a type check when no delegate is set.
	/// </summary>
	internal BTMonsterAIT6(BAMonsterAI_PetrificationMonsterAgentBlueprint agent, Behave.Runtime.ICollection collection) : this((Behave.Runtime.IAgent)agent, collection, false)
	{
	}
	#pragma warning restore 0219
	/// <summary>
	/// Creates a tree with no agent or collection. The Core.Init call is still needed; the
	/// component fields below use this form for the sub-trees.
	/// </summary>
	internal BTMonsterAIT6()
	{
	    Behave.Runtime.Core.Init();
	}
	#endregion
	
	#region Component references
	/// <summary>
	/// Sub-trees that fill positions 0, 2 and 3 of the root sequence. Each instance belongs to this
	/// tree and keeps its own progress between ticks. No sub-tree is stored for position 1, 4 or 5.
	/// </summary>
	private BTMonsterAIT11 ref0 = new BTMonsterAIT11();
	private BTMonsterAIT14 ref2 = new BTMonsterAIT14();
	private BTMonsterAIT12 ref3 = new BTMonsterAIT12();
	#endregion
	
	/// <summary>
	/// Lists the eleven action ids this tree can dispatch, in the same order as the cases in
	/// TickAgent and the Set*Forward methods. An action added to this list also needs a case in
	/// each of those switches.
	/// </summary>
	static int[] sa = new int[] {(int)BLMonsterAI.ActionType.CanPatrol,(int)BLMonsterAI.ActionType.CheckMoveTime,(int)BLMonsterAI.ActionType.CompletePath,(int)BLMonsterAI.ActionType.CompleteSkill,(int)BLMonsterAI.ActionType.FindPath,(int)BLMonsterAI.ActionType.GetNextPosition,(int)BLMonsterAI.ActionType.GetTargetPosition,(int)BLMonsterAI.ActionType.GoTo,(int)BLMonsterAI.ActionType.NextWaypoint,(int)BLMonsterAI.ActionType.PrepareSkill,(int)BLMonsterAI.ActionType.UseSkill}
	;
	public override System.Type LibraryActions { get { return typeof(BLMonsterAI.ActionType); } }
	public override int[] SupportedActions { get { return sa; } }
	/// <summary>
	/// The rate the tree reports to the runtime that schedules it; this class never reads it
	/// itself.
	/// </summary>
	public override float Frequency { get { return 30.000000f; } }
	public override string Name { get { return "MonsterController/PetrificationMonster"; } }
    public override string ToString() { return Name; }
    
	public override int DataSize { get { return 355; } }

	/// <summary>
	/// Stores the index of the running node. For positions 0, 2 and 3 it also exposes the matching
	/// sub-tree as ActiveReferenceTree. Any other id, such as the leaves at 1 and 4 or the sequence
	/// at 5, clears that reference to null.
	/// </summary>
	private void SetActiveComponent(int id)
	{
		ActiveComponent = id;
		switch(id)
		{
			case 0: ActiveReferenceTree = ref0; break;
			case 2: ActiveReferenceTree = ref2; break;
			case 3: ActiveReferenceTree = ref3; break;
			default: ActiveReferenceTree = null; break;
		}
	}
	
	/// <summary>
	/// TickActive is set before the root runs so that a Reset arriving mid-tick is only recorded.
	/// The agent and data are cleared afterwards so they are never read outside a tick.
	/// </summary>
	public override Behave.Runtime.BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		TickActive = true;
		ActiveAgent = agent;
		ActiveData = data;
		LastTickTime = Behave.Runtime.Resources.Time;
		Behave.Runtime.BehaveResult result = Tick5(sender);
		ActiveData = null;
		ActiveAgent = null;
		TickActive = false;
		// The held reset runs only after TickActive is false again. Otherwise Reset would just
		// record the request once more and never run.
		if(ResetRequest) Reset(agent, sender, data);
		return result;
	}
	/// <summary>
	/// During a tick this only sets ResetRequest, and Tick runs the reset when it returns. Outside
	/// a tick it unwinds the root sequence and then sets the last-ticked, active-id and context
	/// markers back to Unknown.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, object data)
	{
		if(TickActive) 
		{
			ResetRequest = true;
			return;
		}
		ResetRequest = false;
		ActiveAgent = agent;
		ActiveData = data;
		Reset5(sender);
		ActiveData = null;
		ActiveAgent = null;
		LastTickedAction = LastTicked = ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
	}
	
	/// <summary>
	/// Runs one action leaf for the given id. The optional init step comes first: a Failure from it
	/// skips the tick step and becomes the result. The tick step then sets the result. For any
	/// action, if no init delegate is set and the agent is not a blueprint, init is skipped and the
	/// result stays Success until the tick step. An id outside the switch is logged and returns
	/// Failure.
	/// </summary>
	public override Behave.Runtime.BehaveResult TickAgent(int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter)
	{
		Behave.Runtime.BehaveResult result = Behave.Runtime.BehaveResult.Success;
		ActiveID = id;
		// The id, init flag and parameters are stored on the tree only while the action runs.
		// Delegates and agent methods can read them through sender, and they are cleared again
		// before returning.
		TickInit = init;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		switch(id)
		{
			// Every case below follows the same pattern, changing only the action and method
			// names. A change to how actions are dispatched has to be repeated in all eleven
			// cases.
			case (int)BLMonsterAI.ActionType.CanPatrol:
				if(init) {
					if(AIFCanPatrol != null) result = AIFCanPatrol(sender);
					else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).InitCanPatrolAction(sender);
					// A failed init ends the case here. The tick step is never reached, and
					// Failure is returned without a tick.
					if(result == Behave.Runtime.BehaveResult.Failure) break; 
				}
				// The tick step tries three sources in order: the ATF delegate, the blueprint's
				// Tick…Action method, then the agent's generic Tick, so one of them always
				// produces the result.
				if(ATFCanPatrol != null) result = ATFCanPatrol(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).TickCanPatrolAction(sender);
				else result = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.CheckMoveTime:
				if(init) {
					if(AIFCheckMoveTime != null) result = AIFCheckMoveTime(sender);
					else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).InitCheckMoveTimeAction(sender);
					if(result == Behave.Runtime.BehaveResult.Failure) break; 
				}
				if(ATFCheckMoveTime != null) result = ATFCheckMoveTime(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).TickCheckMoveTimeAction(sender);
				else result = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.CompletePath:
				if(init) {
					if(AIFCompletePath != null) result = AIFCompletePath(sender);
					else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).InitCompletePathAction(sender);
					if(result == Behave.Runtime.BehaveResult.Failure) break; 
				}
				if(ATFCompletePath != null) result = ATFCompletePath(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).TickCompletePathAction(sender);
				else result = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.CompleteSkill:
				if(init) {
					if(AIFCompleteSkill != null) result = AIFCompleteSkill(sender);
					else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).InitCompleteSkillAction(sender);
					if(result == Behave.Runtime.BehaveResult.Failure) break; 
				}
				if(ATFCompleteSkill != null) result = ATFCompleteSkill(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).TickCompleteSkillAction(sender);
				else result = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.FindPath:
				if(init) {
					if(AIFFindPath != null) result = AIFFindPath(sender);
					else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).InitFindPathAction(sender);
					if(result == Behave.Runtime.BehaveResult.Failure) break; 
				}
				if(ATFFindPath != null) result = ATFFindPath(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).TickFindPathAction(sender);
				else result = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.GetNextPosition:
				if(init) {
					if(AIFGetNextPosition != null) result = AIFGetNextPosition(sender);
					else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).InitGetNextPositionAction(sender);
					if(result == Behave.Runtime.BehaveResult.Failure) break; 
				}
				if(ATFGetNextPosition != null) result = ATFGetNextPosition(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).TickGetNextPositionAction(sender);
				else result = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition:
				if(init) {
					if(AIFGetTargetPosition != null) result = AIFGetTargetPosition(sender);
					else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).InitGetTargetPositionAction(sender);
					if(result == Behave.Runtime.BehaveResult.Failure) break; 
				}
				if(ATFGetTargetPosition != null) result = ATFGetTargetPosition(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).TickGetTargetPositionAction(sender);
				else result = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.GoTo:
				if(init) {
					if(AIFGoTo != null) result = AIFGoTo(sender);
					else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).InitGoToAction(sender);
					if(result == Behave.Runtime.BehaveResult.Failure) break; 
				}
				if(ATFGoTo != null) result = ATFGoTo(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).TickGoToAction(sender);
				else result = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.NextWaypoint:
				if(init) {
					if(AIFNextWaypoint != null) result = AIFNextWaypoint(sender);
					else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).InitNextWaypointAction(sender);
					if(result == Behave.Runtime.BehaveResult.Failure) break; 
				}
				if(ATFNextWaypoint != null) result = ATFNextWaypoint(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).TickNextWaypointAction(sender);
				else result = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.PrepareSkill:
				if(init) {
					if(AIFPrepareSkill != null) result = AIFPrepareSkill(sender);
					else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).InitPrepareSkillAction(sender);
					if(result == Behave.Runtime.BehaveResult.Failure) break; 
				}
				if(ATFPrepareSkill != null) result = ATFPrepareSkill(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).TickPrepareSkillAction(sender);
				else result = sender.ActiveAgent.Tick(sender);
				break;
			case (int)BLMonsterAI.ActionType.UseSkill:
				if(init) {
					if(AIFUseSkill != null) result = AIFUseSkill(sender);
					else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).InitUseSkillAction(sender);
					if(result == Behave.Runtime.BehaveResult.Failure) break; 
				}
				if(ATFUseSkill != null) result = ATFUseSkill(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) result = ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).TickUseSkillAction(sender);
				else result = sender.ActiveAgent.Tick(sender);
				break;
			// This is reached for an id with no case in the switch. For example, an action that
			// was added to BLMonsterAI but not to this tree ends here and fails the leaf that
			// called it.
			default: 
				Behave.Runtime.Resources.LogError("Tree evaluation error: Invalid ID: " + id);
				result = Behave.Runtime.BehaveResult.Failure;
				break;
		}
		// Clears the stored id and parameters so that a later read outside an action sees Unknown,
		// an empty string and 0.
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0.000000f;
		return result;
	}
	
	/// <summary>
	/// Calls the reset for one action, in the same delegate, blueprint, generic order as TickAgent.
	/// An unknown id matches no case and does nothing, with no error logged.
	/// </summary>
	public override void ResetAgent(int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter)
	{
		ActiveID = id;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		switch(id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol: 
				if(ARFCanPatrol != null) ARFCanPatrol(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).ResetCanPatrolAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.CheckMoveTime: 
				if(ARFCheckMoveTime != null) ARFCheckMoveTime(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).ResetCheckMoveTimeAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.CompletePath: 
				if(ARFCompletePath != null) ARFCompletePath(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).ResetCompletePathAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.CompleteSkill: 
				if(ARFCompleteSkill != null) ARFCompleteSkill(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).ResetCompleteSkillAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.FindPath: 
				if(ARFFindPath != null) ARFFindPath(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).ResetFindPathAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.GetNextPosition: 
				if(ARFGetNextPosition != null) ARFGetNextPosition(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).ResetGetNextPositionAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition: 
				if(ARFGetTargetPosition != null) ARFGetTargetPosition(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).ResetGetTargetPositionAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.GoTo: 
				if(ARFGoTo != null) ARFGoTo(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).ResetGoToAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.NextWaypoint: 
				if(ARFNextWaypoint != null) ARFNextWaypoint(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).ResetNextWaypointAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.PrepareSkill: 
				if(ARFPrepareSkill != null) ARFPrepareSkill(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).ResetPrepareSkillAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
			case (int)BLMonsterAI.ActionType.UseSkill: 
				if(ARFUseSkill != null) ARFUseSkill(sender);
				else if(sender.ActiveAgent is BAMonsterAI_PetrificationMonsterAgentBlueprint) ((BAMonsterAI_PetrificationMonsterAgentBlueprint)sender.ActiveAgent).ResetUseSkillAction(sender);
				else sender.ActiveAgent.Reset(sender);
				break;
		}
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0.000000f;
	}
	/// <summary>
	/// Installs the delegate for an action's init step and returns true. Returns false, storing
	/// nothing, for an id this tree does not support. Passing null removes the delegate, so the
	/// blueprint or generic fallback is used again.
	/// </summary>
	public override bool SetInitForward(int id, Behave.Runtime.TickForward forward)
	{
		switch(id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol: AIFCanPatrol = forward; break;
			case (int)BLMonsterAI.ActionType.CheckMoveTime: AIFCheckMoveTime = forward; break;
			case (int)BLMonsterAI.ActionType.CompletePath: AIFCompletePath = forward; break;
			case (int)BLMonsterAI.ActionType.CompleteSkill: AIFCompleteSkill = forward; break;
			case (int)BLMonsterAI.ActionType.FindPath: AIFFindPath = forward; break;
			case (int)BLMonsterAI.ActionType.GetNextPosition: AIFGetNextPosition = forward; break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition: AIFGetTargetPosition = forward; break;
			case (int)BLMonsterAI.ActionType.GoTo: AIFGoTo = forward; break;
			case (int)BLMonsterAI.ActionType.NextWaypoint: AIFNextWaypoint = forward; break;
			case (int)BLMonsterAI.ActionType.PrepareSkill: AIFPrepareSkill = forward; break;
			case (int)BLMonsterAI.ActionType.UseSkill: AIFUseSkill = forward; break;
			default: return false;
		}
		return true;
	}
	/// <summary>
	/// Does the same for the per-tick delegate that TickAgent uses in place of the agent's Tick
	/// method.
	/// </summary>
	public override bool SetTickForward(int id, Behave.Runtime.TickForward forward)
	{
		switch(id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol: ATFCanPatrol = forward; break;
			case (int)BLMonsterAI.ActionType.CheckMoveTime: ATFCheckMoveTime = forward; break;
			case (int)BLMonsterAI.ActionType.CompletePath: ATFCompletePath = forward; break;
			case (int)BLMonsterAI.ActionType.CompleteSkill: ATFCompleteSkill = forward; break;
			case (int)BLMonsterAI.ActionType.FindPath: ATFFindPath = forward; break;
			case (int)BLMonsterAI.ActionType.GetNextPosition: ATFGetNextPosition = forward; break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition: ATFGetTargetPosition = forward; break;
			case (int)BLMonsterAI.ActionType.GoTo: ATFGoTo = forward; break;
			case (int)BLMonsterAI.ActionType.NextWaypoint: ATFNextWaypoint = forward; break;
			case (int)BLMonsterAI.ActionType.PrepareSkill: ATFPrepareSkill = forward; break;
			case (int)BLMonsterAI.ActionType.UseSkill: ATFUseSkill = forward; break;
			default: return false;
		}
		return true;
	}
	/// <summary>
	/// Does the same for the reset delegate used by ResetAgent.
	/// </summary>
	public override bool SetResetForward(int id, Behave.Runtime.ResetForward forward)
	{
		switch(id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol: ARFCanPatrol = forward; break;
			case (int)BLMonsterAI.ActionType.CheckMoveTime: ARFCheckMoveTime = forward; break;
			case (int)BLMonsterAI.ActionType.CompletePath: ARFCompletePath = forward; break;
			case (int)BLMonsterAI.ActionType.CompleteSkill: ARFCompleteSkill = forward; break;
			case (int)BLMonsterAI.ActionType.FindPath: ARFFindPath = forward; break;
			case (int)BLMonsterAI.ActionType.GetNextPosition: ARFGetNextPosition = forward; break;
			case (int)BLMonsterAI.ActionType.GetTargetPosition: ARFGetTargetPosition = forward; break;
			case (int)BLMonsterAI.ActionType.GoTo: ARFGoTo = forward; break;
			case (int)BLMonsterAI.ActionType.NextWaypoint: ARFNextWaypoint = forward; break;
			case (int)BLMonsterAI.ActionType.PrepareSkill: ARFPrepareSkill = forward; break;
			case (int)BLMonsterAI.ActionType.UseSkill: ARFUseSkill = forward; break;
			default: return false;
		}
		return true;
	}
	/// <summary>
	/// Passes all 33 delegate fields by reference to ClearDelegate together with target, so the
	/// helper can replace any field bound to that object. Fields tied to other objects are passed
	/// in the same way.
	/// </summary>
	public override void ResetForwards(object target) 
	{
		Behave.Runtime.Resources.ClearDelegate(ref AIFCanPatrol, target);
		Behave.Runtime.Resources.ClearDelegate(ref ATFCanPatrol, target);
		Behave.Runtime.Resources.ClearDelegate(ref ARFCanPatrol, target);
		Behave.Runtime.Resources.ClearDelegate(ref AIFCheckMoveTime, target);
		Behave.Runtime.Resources.ClearDelegate(ref ATFCheckMoveTime, target);
		Behave.Runtime.Resources.ClearDelegate(ref ARFCheckMoveTime, target);
		Behave.Runtime.Resources.ClearDelegate(ref AIFCompletePath, target);
		Behave.Runtime.Resources.ClearDelegate(ref ATFCompletePath, target);
		Behave.Runtime.Resources.ClearDelegate(ref ARFCompletePath, target);
		Behave.Runtime.Resources.ClearDelegate(ref AIFCompleteSkill, target);
		Behave.Runtime.Resources.ClearDelegate(ref ATFCompleteSkill, target);
		Behave.Runtime.Resources.ClearDelegate(ref ARFCompleteSkill, target);
		Behave.Runtime.Resources.ClearDelegate(ref AIFFindPath, target);
		Behave.Runtime.Resources.ClearDelegate(ref ATFFindPath, target);
		Behave.Runtime.Resources.ClearDelegate(ref ARFFindPath, target);
		Behave.Runtime.Resources.ClearDelegate(ref AIFGetNextPosition, target);
		Behave.Runtime.Resources.ClearDelegate(ref ATFGetNextPosition, target);
		Behave.Runtime.Resources.ClearDelegate(ref ARFGetNextPosition, target);
		Behave.Runtime.Resources.ClearDelegate(ref AIFGetTargetPosition, target);
		Behave.Runtime.Resources.ClearDelegate(ref ATFGetTargetPosition, target);
		Behave.Runtime.Resources.ClearDelegate(ref ARFGetTargetPosition, target);
		Behave.Runtime.Resources.ClearDelegate(ref AIFGoTo, target);
		Behave.Runtime.Resources.ClearDelegate(ref ATFGoTo, target);
		Behave.Runtime.Resources.ClearDelegate(ref ARFGoTo, target);
		Behave.Runtime.Resources.ClearDelegate(ref AIFNextWaypoint, target);
		Behave.Runtime.Resources.ClearDelegate(ref ATFNextWaypoint, target);
		Behave.Runtime.Resources.ClearDelegate(ref ARFNextWaypoint, target);
		Behave.Runtime.Resources.ClearDelegate(ref AIFPrepareSkill, target);
		Behave.Runtime.Resources.ClearDelegate(ref ATFPrepareSkill, target);
		Behave.Runtime.Resources.ClearDelegate(ref ARFPrepareSkill, target);
		Behave.Runtime.Resources.ClearDelegate(ref AIFUseSkill, target);
		Behave.Runtime.Resources.ClearDelegate(ref ATFUseSkill, target);
		Behave.Runtime.Resources.ClearDelegate(ref ARFUseSkill, target);
	}
	/// <summary>
	/// A null target is ignored. Each call pairs an action id with the suffix that the blueprint's
	/// method names use (for example, "CanPatrolAction" matches InitCanPatrolAction,
	/// TickCanPatrolAction and ResetCanPatrolAction).
	/// </summary>
	public override void ReflectForwards(object target) 
	{
		if(target == null) return;
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CanPatrol, "CanPatrolAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CheckMoveTime, "CheckMoveTimeAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CompletePath, "CompletePathAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CompleteSkill, "CompleteSkillAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.FindPath, "FindPathAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GetNextPosition, "GetNextPositionAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GetTargetPosition, "GetTargetPositionAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GoTo, "GoToAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.NextWaypoint, "NextWaypointAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.PrepareSkill, "PrepareSkillAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.UseSkill, "UseSkillAction");
	}
	
	/// <summary>
	/// Position 0 of the root sequence: it runs the ref0 sub-tree with the agent and data taken
	/// from sender. On Success or Failure the sub-tree is reset first, so it starts over the next
	/// time it is entered; Running leaves it as it is.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick0(Behave.Runtime.Tree sender)
	{
		// rst0 marks that the sub-tree has been ticked and so needs a reset. Reset0 checks this
		// flag and only acts when it is set.
		rst0 = true;
		SetActiveComponent(0);	
		switch(ref0.Tick(sender.ActiveAgent, sender, sender.ActiveData))
		{
			case Behave.Runtime.BehaveResult.Success:  Reset0(sender); return  Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:  Reset0(sender); return Behave.Runtime.BehaveResult.Failure;
			default: return  Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Does nothing unless Tick0 has run since the last reset, so calling Reset5 on a sequence that
	/// never reached this child does not reset ref0.
	/// </summary>
	private void Reset0(Behave.Runtime.Tree sender)
	{
		if(!rst0) return;
		ref0.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		rst0 = false;
	}
	/// <summary>
	/// Position 1, the CanPatrol leaf. The call goes through sender.TickAgent, which is this
	/// class's dispatcher when sender is this tree, and the result is passed on unchanged.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick1(Behave.Runtime.Tree sender)
	{
		rst1 = true;
		SetActiveComponent(1);
		Behave.Runtime.BehaveResult result = sender.TickAgent((int)BLMonsterAI.ActionType.CanPatrol, init1, sender, string.Empty, 0.000000f);
		// Records CanPatrol on sender as the most recent node and action, whatever the result.
		sender.LastTicked = sender.LastTickedAction =  (int)BLMonsterAI.ActionType.CanPatrol;
		// init1 goes false only while the action reports Running, so later ticks continue the
		// action without running its init step again. Any finished result sets init1 back to true,
		// and the next entry starts with init again.
		init1 = !(result == Behave.Runtime.BehaveResult.Running);
		switch(result)
		{
			case Behave.Runtime.BehaveResult.Success:  Reset1(sender); return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:  Reset1(sender); return Behave.Runtime.BehaveResult.Failure;
			default: return Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Sets init1 to true before calling the action's reset. This way, an action reset in the
	/// middle of a run starts with init on its next tick.
	/// </summary>
	private void Reset1(Behave.Runtime.Tree sender)
	{
		if(!rst1) return;
		init1 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CanPatrol, sender, string.Empty, 0.000000f);
		rst1 = false;
	}
	/// <summary>
	/// Position 2: the ref2 sub-tree, handled in the same way as Tick0.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick2(Behave.Runtime.Tree sender)
	{
		rst2 = true;
		SetActiveComponent(2);	
		switch(ref2.Tick(sender.ActiveAgent, sender, sender.ActiveData))
		{
			case Behave.Runtime.BehaveResult.Success:  Reset2(sender); return  Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:  Reset2(sender); return Behave.Runtime.BehaveResult.Failure;
			default: return  Behave.Runtime.BehaveResult.Running;
		}
	}
	private void Reset2(Behave.Runtime.Tree sender)
	{
		if(!rst2) return;
		ref2.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		rst2 = false;
	}
	/// <summary>
	/// Position 3: the ref3 sub-tree, handled in the same way as Tick0.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick3(Behave.Runtime.Tree sender)
	{
		rst3 = true;
		SetActiveComponent(3);	
		switch(ref3.Tick(sender.ActiveAgent, sender, sender.ActiveData))
		{
			case Behave.Runtime.BehaveResult.Success:  Reset3(sender); return  Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:  Reset3(sender); return Behave.Runtime.BehaveResult.Failure;
			default: return  Behave.Runtime.BehaveResult.Running;
		}
	}
	private void Reset3(Behave.Runtime.Tree sender)
	{
		if(!rst3) return;
		ref3.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		rst3 = false;
	}
	/// <summary>
	/// The rstN flags record whether child N needs a reset. initN records whether the leaf at N
	/// must run its init step on the next tick.
	/// </summary>
	private bool rst0 = false;
	private bool rst1 = false;
	private bool init1 = true;
	private bool rst2 = false;
	private bool rst3 = false;
	/// <summary>
	/// Position 4, the CompletePath leaf: the last step of the sequence. It uses the same
	/// init/Running handling as Tick1.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick4(Behave.Runtime.Tree sender)
	{
		rst4 = true;
		SetActiveComponent(4);
		Behave.Runtime.BehaveResult result = sender.TickAgent((int)BLMonsterAI.ActionType.CompletePath, init4, sender, string.Empty, 0.000000f);
		sender.LastTicked = sender.LastTickedAction =  (int)BLMonsterAI.ActionType.CompletePath;
		init4 = !(result == Behave.Runtime.BehaveResult.Running);
		switch(result)
		{
			case Behave.Runtime.BehaveResult.Success:  Reset4(sender); return Behave.Runtime.BehaveResult.Success;
			case Behave.Runtime.BehaveResult.Failure:  Reset4(sender); return Behave.Runtime.BehaveResult.Failure;
			default: return Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Sets init4 back to true and calls CompletePath's reset, but only if Tick4 has run since the
	/// last reset.
	/// </summary>
	private void Reset4(Behave.Runtime.Tree sender)
	{
		if(!rst4) return;
		init4 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CompletePath, sender, string.Empty, 0.000000f);
		rst4 = false;
	}
	private bool rst4 = false;
	private bool init4 = true;
	/// <summary>
	/// Index of the sequence child to run next, from 0 to 4. It keeps its value between ticks, so a
	/// Running child is resumed rather than started again.
	/// </summary>
	private int idx5 = 0;
	/// <summary>
	/// Root sequence: each call ticks only the current child. A child's Success moves the index on
	/// but returns Running. The next child therefore runs on the next tree tick, so five children
	/// that each succeed at once need five ticks, and only the fifth returns Success. Any child's
	/// Failure resets the whole sequence and fails it.
	/// </summary>
	private Behave.Runtime.BehaveResult Tick5(Behave.Runtime.Tree sender)
	{
		rst5 = true;
		SetActiveComponent(5);
		Behave.Runtime.BehaveResult resultT5; 
		switch(idx5)
		{
			case 0: resultT5 = Tick0(sender); break;
			case 1: resultT5 = Tick1(sender); break;
			case 2: resultT5 = Tick2(sender); break;
			case 3: resultT5 = Tick3(sender); break;
			case 4: resultT5 = Tick4(sender); break;
			// idx5 is reset to 0 as soon as it reaches 5, so this case is only reached if the
			// index is somehow past the last child. It then resets and reports Success.
			default: Reset5(sender); return Behave.Runtime.BehaveResult.Success;
		}
		switch(resultT5)
		{
			case Behave.Runtime.BehaveResult.Success: 
				// Example: after CompletePath succeeds, idx5 goes from 4 to 5. The sequence then
				// resets itself, which sets idx5 back to 0, and returns Success; the next tick
				// starts again at ref0.
				if(++idx5 >= 5) { Reset5(sender); return Behave.Runtime.BehaveResult.Success; }
				else return Behave.Runtime.BehaveResult.Running;
			// Failure at any position, such as CanPatrol at index 1, resets every child that has
			// run so far and sets idx5 back to 0.
			case Behave.Runtime.BehaveResult.Failure:  Reset5(sender); return Behave.Runtime.BehaveResult.Failure;
			default: return Behave.Runtime.BehaveResult.Running;
		}
	}
	/// <summary>
	/// Does nothing unless Tick5 has run since the last reset. Otherwise it sets the index to 0 and
	/// resets all five children in order, and each child's own rst flag limits the work to children
	/// that were actually ticked.
	/// </summary>
	private void Reset5(Behave.Runtime.Tree sender)
	{
		if(!rst5) return;
		idx5 = 0;
		Reset0(sender);
		Reset1(sender);
		Reset2(sender);
		Reset3(sender);
		Reset4(sender);
		rst5 = false;
	}
	/// <summary>
	/// Set by each Tick5 call and cleared by Reset5. It lets the public Reset skip unwinding when
	/// the tree has not been ticked.
	/// </summary>
	private bool rst5 = false;
}
