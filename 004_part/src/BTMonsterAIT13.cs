/*
 * Runs a monster move as a two-step sequence, GetTargetPosition and then GoTo, and advances at
 * most one step per Tick. Tick enters the sequencer Tick2, which runs the current child. Each
 * child calls the sender tree's TickAgent, which chooses a registered forward delegate, the move
 * blueprint agent's typed method, or the agent's generic Tick. The idx2, initN and rstN fields
 * hold progress across ticks, and Reset2 clears them. A Reset requested while a tick is active
 * waits until Tick ends.
 */
using Behave.Runtime;
using System;

// 行为树类
public class BTMonsterAIT13 : Tree
{
	/// Actions:
	// -AIFGetTargetPosition
	private TickForward AIFGetTargetPosition;
	// -ATFGetTargetPosition
	private TickForward ATFGetTargetPosition;
	// -ARFGetTargetPosition
	private ResetForward ARFGetTargetPosition;
	// -AIFGoTo
	private TickForward AIFGoTo;
	// -ATFGoTo
	private TickForward ATFGoTo;
	// -ARFGoTo
	private ResetForward ARFGoTo;
	/// <summary>
	/// Each rstN flag is set when its block is ticked and cleared by its reset, so resets only
	/// reach blocks that have run.
	/// </summary>
	private Boolean rst0; // Sequencer 1
	private Boolean rst1; // Sequencer 2
	/// <summary>
	/// Index of the next child: 0 is GetTargetPosition and 1 is GoTo. Reset2 puts it back to 0.
	/// </summary>
	private int idx2; // Sequencer 3
	private Boolean rst2; // Sequencer 3
	
	/// <summary>
	/// Leaves both children ready to initialise and the bookkeeping IDs at Unknown. When
	/// reflectAgent is true, ReflectForwards is called with the agent.
	/// </summary>
	internal BTMonsterAIT13(IAgent agent, ICollection collection, bool reflectAgent)
	{
		init0 = true;
		init1 = true;
		Core.Init();
		ActiveCollection = collection;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
		LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
		LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveComponent = -1;
		TickInit = TickActive = false;
		Init(agent);
		if (reflectAgent) ReflectForwards(agent);
	}
	internal BTMonsterAIT13(IAgent agent, ICollection collection): this(agent, collection, true) {}
	/// <summary>
	/// A move blueprint agent skips reflection, because TickAgent and ResetAgent call its typed
	/// methods directly when it is the active agent.
	/// </summary>
	internal BTMonsterAIT13(BAMonsterAI_MoveAgentBlueprint agent, ICollection collection): this(agent as IAgent, collection, false) {}
	
	// C-Headers.
	private Boolean init0 = true; // C-Sequencer 1
	/// <summary>
	/// Each initN is true when the matching child must run Init on its next tick. It stays false
	/// only while that child returns Running.
	/// </summary>
	private Boolean init1 = true; // C-Sequencer 2
	
	/// <summary>
	/// Only Core.Init runs; no collection or agent is bound.
	/// </summary>
	internal BTMonsterAIT13()
	{
		Core.Init();
	}
	
	// Action IDs.
	static private int[] sa = new int[] {(int)BLMonsterAI.ActionType.GetTargetPosition,(int)BLMonsterAI.ActionType.GoTo};
	public override Type LibraryActions { get { return typeof(BLMonsterAI.ActionType); } }
	/// <summary>
	/// The two action IDs accepted by TickAgent, ResetAgent and the forward setters.
	/// </summary>
	public override int[] SupportedActions { get { return sa; } }
	public override float Frequency { get { return 30.0f; } }
	
	public override string Name { get { return "StateTree/Move"; } }
	public override string ToString() { return Name; }
	public override int DataSize { get { return 50; } }
	
	/// <summary>
	/// Records the running block's index, from 0 to 2, and clears ActiveReferenceTree.
	/// </summary>
	private void SetActiveComponent(int id)
	{
		ActiveComponent = id;
		ActiveReferenceTree = null;
	}
	
	// Tick the behaviour.
	public override BehaveResult Tick(IAgent agent, Tree sender, object data)
	{
		// The agent, data and time are visible to the actions only during this tick.
		TickActive = true;
		ActiveAgent = agent;
		ActiveData = data;
		LastTickTime = Resources.Time;
		BehaveResult status = Tick2(sender);
		ActiveData = null;
		ActiveAgent = null;
		// Must be cleared before the deferred reset, or Reset would only set ResetRequest again.
		TickActive = false;
		// Check for a tree reset request.
		if (ResetRequest) Reset(agent, sender, data);
		return status;
	}
	
	// Reset the behaviour.
	public override void Reset(IAgent agent, Tree sender, object data)
	{
		// A Reset called from inside a tick is only recorded, and Tick runs it after Tick2
		// returns.
		if (TickActive) { ResetRequest = true; return; }
		ResetRequest = false;
		ActiveAgent = agent;
		ActiveData = data;
		Reset2(sender);
		ActiveData = null;
		ActiveAgent = null;
		LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
		LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
	}
	
	/// <summary>
	/// With init true, Init runs first and a Failure skips the tick step. Each step prefers a
	/// forward delegate, then the move blueprint's typed method, and for ticking finally the
	/// agent's generic Tick.
	/// </summary>
	public override BehaveResult TickAgent(int id, bool init, Tree sender, string stringParameter, float floatParameter)
	{
		// With no init handler and a non-blueprint agent, Init counts as passed and the tick step
		// runs.
		BehaveResult status = BehaveResult.Success;
		ActiveID = id;
		TickInit = init;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.GetTargetPosition: // GetTargetPositionAction
			if (init) {
				if (AIFGetTargetPosition != null)
					status = AIFGetTargetPosition(sender);
				else if (sender.ActiveAgent is BAMonsterAI_MoveAgentBlueprint)
					status = ((BAMonsterAI_MoveAgentBlueprint)sender.ActiveAgent).InitGetTargetPositionAction(sender);
				if (status == BehaveResult.Failure) break;
			}
			if (ATFGetTargetPosition != null)
				status = ATFGetTargetPosition(sender);
			else if (sender.ActiveAgent is BAMonsterAI_MoveAgentBlueprint)
				status = ((BAMonsterAI_MoveAgentBlueprint)sender.ActiveAgent).TickGetTargetPositionAction(sender);
			else status = sender.ActiveAgent.Tick(sender);
			break;
		case (int)BLMonsterAI.ActionType.GoTo: // GoToAction
			if (init) {
				if (AIFGoTo != null)
					status = AIFGoTo(sender);
				else if (sender.ActiveAgent is BAMonsterAI_MoveAgentBlueprint)
					status = ((BAMonsterAI_MoveAgentBlueprint)sender.ActiveAgent).InitGoToAction(sender);
				if (status == BehaveResult.Failure) break;
			}
			if (ATFGoTo != null)
				status = ATFGoTo(sender);
			else if (sender.ActiveAgent is BAMonsterAI_MoveAgentBlueprint)
				status = ((BAMonsterAI_MoveAgentBlueprint)sender.ActiveAgent).TickGoToAction(sender);
			else status = sender.ActiveAgent.Tick(sender);
			break;
		// An unsupported ID fails, which resets and fails the sequence.
		default:
			Resources.LogError("Tree evaluation error: Invalid ID: " + id);
			status = BehaveResult.Failure;
			break;
		}
		// The active ID and parameters are cleared so they hold values only during the call.
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0.0f;
		return status;
	}
	/// <summary>
	/// An ID other than the two actions matches no case and only sets and clears the active fields.
	/// </summary>
	public override void ResetAgent(int id, Tree sender, string stringParameter, float floatParameter)
	{
		ActiveID = id;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.GetTargetPosition: // GetTargetPositionAction
			if (ARFGetTargetPosition != null)
				ARFGetTargetPosition(sender);
			else if (sender.ActiveAgent is BAMonsterAI_MoveAgentBlueprint)
				((BAMonsterAI_MoveAgentBlueprint)sender.ActiveAgent).ResetGetTargetPositionAction(sender);
			else sender.ActiveAgent.Reset(sender);
			break;
		case (int)BLMonsterAI.ActionType.GoTo: // GoToAction
			if (ARFGoTo != null)
				ARFGoTo(sender);
			else if (sender.ActiveAgent is BAMonsterAI_MoveAgentBlueprint)
				((BAMonsterAI_MoveAgentBlueprint)sender.ActiveAgent).ResetGoToAction(sender);
			else sender.ActiveAgent.Reset(sender);
			break;
		}
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0.0f;
	}
	/// <summary>
	/// Returns false without storing anything for an unsupported ID, as the tick and reset setters
	/// do.
	/// </summary>
	public override bool SetInitForward(int id, TickForward forward)
	{
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.GetTargetPosition: AIFGetTargetPosition = forward; break;
		case (int)BLMonsterAI.ActionType.GoTo: AIFGoTo = forward; break;
		default: return false;
		}
		return true;
	}
	
	public override bool SetTickForward(int id, TickForward forward)
	{
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.GetTargetPosition: ATFGetTargetPosition = forward; break;
		case (int)BLMonsterAI.ActionType.GoTo: ATFGoTo = forward; break;
		default: return false;
		}
		return true;
	}
	
	public override bool SetResetForward(int id, ResetForward forward)
	{
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.GetTargetPosition: ARFGetTargetPosition = forward; break;
		case (int)BLMonsterAI.ActionType.GoTo: ARFGoTo = forward; break;
		default: return false;
		}
		return true;
	}
	
	/// <summary>
	/// Passes each of the six forward fields to Resources.ClearDelegate with the target.
	/// </summary>
	public override void ResetForwards(object target)
	{
		Resources.ClearDelegate(ref AIFGetTargetPosition, target);
		Resources.ClearDelegate(ref ATFGetTargetPosition, target);
		Resources.ClearDelegate(ref ARFGetTargetPosition, target);
		Resources.ClearDelegate(ref AIFGoTo, target);
		Resources.ClearDelegate(ref ATFGoTo, target);
		Resources.ClearDelegate(ref ARFGoTo, target);
	}
	
	/// <summary>
	/// A null target is ignored; otherwise each action ID is paired with its action name.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		if (target == null) return;
		ReflectForwards(target, (int)BLMonsterAI.ActionType.GetTargetPosition, "GetTargetPositionAction");
		ReflectForwards(target, (int)BLMonsterAI.ActionType.GoTo, "GoToAction");
	}
	
	//###############################
	// Manual Blocks
	//###############################
	private BehaveResult Tick0(Tree sender) // Sequencer 1
	{
		// Marks the action as started so that Reset0 resets it later.
		rst0 = true;
		SetActiveComponent(0);
		// The action runs through the sender's TickAgent with no string or float parameter.
		BehaveResult r = sender.TickAgent((int)BLMonsterAI.ActionType.GetTargetPosition, init0, sender, string.Empty, 0.0f);
		sender.LastTicked = sender.LastTickedAction = (int)BLMonsterAI.ActionType.GetTargetPosition; // 33 = GetTargetPositionAction
		// Init is skipped only while the previous result was Running.
		init0 = r != BehaveResult.Running ? true : false;
		switch (r)
		{
		case BehaveResult.Success: Reset0(sender); return BehaveResult.Success;
		case BehaveResult.Failure: Reset0(sender); return BehaveResult.Failure;
		}
		return r; // Status: Running
	}
	private void Reset0(Tree sender) // Sequencer 1
	{
		// Skips an action that has not run since its last reset.
		if (!rst0) return;
		init0 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.GetTargetPosition, sender, string.Empty, 0.0f); // 33 = GetTargetPositionAction
		rst0 = false;
	}
	private BehaveResult Tick1(Tree sender) // Sequencer 2
	{
		rst1 = true;
		SetActiveComponent(1);
		// Reached on a tick after GetTargetPosition has succeeded.
		BehaveResult r = sender.TickAgent((int)BLMonsterAI.ActionType.GoTo, init1, sender, string.Empty, 0.0f);
		sender.LastTicked = sender.LastTickedAction = (int)BLMonsterAI.ActionType.GoTo; // 34 = GoToAction
		init1 = r != BehaveResult.Running ? true : false;
		switch (r)
		{
		case BehaveResult.Success: Reset1(sender); return BehaveResult.Success;
		case BehaveResult.Failure: Reset1(sender); return BehaveResult.Failure;
		}
		return r; // Status: Running
	}
	private void Reset1(Tree sender) // Sequencer 2
	{
		if (!rst1) return;
		init1 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.GoTo, sender, string.Empty, 0.0f); // 34 = GoToAction
		rst1 = false;
	}
	/// <summary>
	/// Example: on tick 1, GetTargetPosition inits and succeeds, Reset0 runs, idx2 becomes 1 and
	/// the result is Running. On tick 2, GoTo inits and returns Running. On tick 3, GoTo succeeds,
	/// Reset1 runs, idx2 reaches 2, and Reset2 sets it to 0 and the result is Success.
	/// </summary>
	private BehaveResult Tick2(Tree sender) // Sequencer 3
	{
		rst2 = true;
		SetActiveComponent(2);
		BehaveResult r;
		switch (idx2)
		{
		case 0: r = Tick0(sender); break;
		case 1: r = Tick1(sender); break;
		// An idx2 past the last child resets the sequence and counts as a success.
		default: Reset2(sender); return BehaveResult.Success;
		}
		switch (r)
		{
		case BehaveResult.Success:
			// A success with GoTo still pending returns Running, so GoTo starts on the next tick.
			if (++idx2 >= 2) { Reset2(sender); return BehaveResult.Success; }
			break;
		case BehaveResult.Failure: Reset2(sender); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset2(Tree sender) // Sequencer 3
	{
		if (!rst2) return;
		// Resets the index and both children; children that already reset themselves are skipped
		// by their rst guards.
		idx2 = 0;
		Reset0(sender);
		Reset1(sender);
		rst2 = false;
	}
}
