/*
 * Runs a monster skill as a three-step sequence, PrepareSkill, then UseSkill, then CompleteSkill,
 * and advances at most one step per Tick. Tick enters the sequencer Tick3, which runs the current
 * child TickN. Each child asks the sender tree's TickAgent to run one action, and TickAgent picks
 * a registered forward delegate, the skill blueprint agent's typed method, or the agent's generic
 * Tick. The rstN, initN and idx3 fields carry progress between ticks, and ResetN and Reset3 put
 * them back to their start state. A reset requested while a tick is running waits until Tick
 * finishes.
 */
using Behave.Runtime;
using System;

// 行为树类
public class BTMonsterAIT12 : Tree
{
	/// Actions:
	// -AIFCompleteSkill
	private TickForward AIFCompleteSkill;
	// -ATFCompleteSkill
	private TickForward ATFCompleteSkill;
	// -ARFCompleteSkill
	private ResetForward ARFCompleteSkill;
	// -AIFPrepareSkill
	private TickForward AIFPrepareSkill;
	// -ATFPrepareSkill
	private TickForward ATFPrepareSkill;
	// -ARFPrepareSkill
	private ResetForward ARFPrepareSkill;
	// -AIFUseSkill
	private TickForward AIFUseSkill;
	// -ATFUseSkill
	private TickForward ATFUseSkill;
	// -ARFUseSkill
	private ResetForward ARFUseSkill;
	/// <summary>
	/// Each rstN flag is set when its block is ticked and cleared by its ResetN. A reset therefore
	/// only reaches an action or sequence that has run since the last reset.
	/// </summary>
	private Boolean rst0; // Sequencer 1
	private Boolean rst1; // Sequencer 2
	private Boolean rst2; // Sequencer 3
	/// <summary>
	/// Index of the child the sequencer ticks next: 0 is PrepareSkill, 1 is UseSkill and 2 is
	/// CompleteSkill. Reset3 puts it back to 0.
	/// </summary>
	private int idx3; // Sequencer 4
	private Boolean rst3; // Sequencer 4
	
	/// <summary>
	/// Puts the tree into its idle state: every child initialises on its next tick, the bookkeeping
	/// IDs are Unknown and no component is active. Core.Init runs before Init binds the agent. When
	/// reflectAgent is true, ReflectForwards is called with the agent for the three action names.
	/// </summary>
	internal BTMonsterAIT12(IAgent agent, ICollection collection, bool reflectAgent)
	{
		init0 = true;
		init1 = true;
		init2 = true;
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
	/// <summary>
	/// A general IAgent is built with reflection enabled.
	/// </summary>
	internal BTMonsterAIT12(IAgent agent, ICollection collection): this(agent, collection, true) {}
	/// <summary>
	/// A skill blueprint agent skips reflection, because TickAgent and ResetAgent call its typed
	/// methods directly when it is the active agent. Overload resolution picks this constructor
	/// when the argument is statically of the blueprint type.
	/// </summary>
	internal BTMonsterAIT12(BAMonsterAI_MonsterSkillAgentBlueprint agent, ICollection collection): this(agent as IAgent, collection, false) {}
	
	// C-Headers.
	private Boolean init0 = true; // C-Sequencer 1
	/// <summary>
	/// Each initN is true when the matching child must run its Init step on its next tick. TickN
	/// clears it while the child keeps returning Running, and a finished child or ResetN sets it
	/// back.
	/// </summary>
	private Boolean init1 = true; // C-Sequencer 2
	private Boolean init2 = true; // C-Sequencer 3
	
	/// <summary>
	/// Only Core.Init runs here: no collection or agent is bound and no forwards are reflected.
	/// </summary>
	internal BTMonsterAIT12()
	{
		Core.Init();
	}
	
	// Action IDs.
	static private int[] sa = new int[] {(int)BLMonsterAI.ActionType.CompleteSkill,(int)BLMonsterAI.ActionType.PrepareSkill,(int)BLMonsterAI.ActionType.UseSkill};
	public override Type LibraryActions { get { return typeof(BLMonsterAI.ActionType); } }
	/// <summary>
	/// Returns the static array of the three action IDs that TickAgent, ResetAgent and the three
	/// forward setters accept.
	/// </summary>
	public override int[] SupportedActions { get { return sa; } }
	public override float Frequency { get { return 30.0f; } }
	
	public override string Name { get { return "StateTree/MonsterSkill"; } }
	public override string ToString() { return Name; }
	public override int DataSize { get { return 55; } }
	
	/// <summary>
	/// Records which block is running, by its index from 0 to 3, and clears ActiveReferenceTree
	/// each time a block starts.
	/// </summary>
	private void SetActiveComponent(int id)
	{
		ActiveComponent = id;
		ActiveReferenceTree = null;
	}
	
	// Tick the behaviour.
	public override BehaveResult Tick(IAgent agent, Tree sender, object data)
	{
		// The agent, data and time are published on the tree so the actions can read them during
		// this tick. They are cleared afterwards, so they are null between ticks.
		TickActive = true;
		ActiveAgent = agent;
		ActiveData = data;
		LastTickTime = Resources.Time;
		BehaveResult status = Tick3(sender);
		ActiveData = null;
		ActiveAgent = null;
		// TickActive has to be false before the deferred reset below; while it is true, Reset only
		// sets ResetRequest and returns.
		TickActive = false;
		// Check for a tree reset request.
		if (ResetRequest) Reset(agent, sender, data);
		return status;
	}
	
	// Reset the behaviour.
	public override void Reset(IAgent agent, Tree sender, object data)
	{
		// A Reset that arrives from inside a tick, for example from an action handler, is only
		// recorded. Tick performs it after Tick3 returns, so the sequence state is not cleared
		// under a running block.
		if (TickActive) { ResetRequest = true; return; }
		ResetRequest = false;
		ActiveAgent = agent;
		ActiveData = data;
		Reset3(sender);
		ActiveData = null;
		ActiveAgent = null;
		// Once the sequence is reset, the last-ticked markers and the context go back to Unknown,
		// as in a freshly built tree.
		LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
		LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
	}
	
	/// <summary>
	/// Runs one action for the given ID. With init true the Init step goes first, and a Failure
	/// there returns at once without ticking. Each step prefers a forward delegate set through
	/// SetInitForward or SetTickForward, then the blueprint agent's typed method; for the tick step
	/// it finally falls back to the agent's generic Tick.
	/// </summary>
	public override BehaveResult TickAgent(int id, bool init, Tree sender, string stringParameter, float floatParameter)
	{
		// Starting at Success means that an init step with no forward and a non-blueprint agent
		// counts as passed, so the tick step still runs.
		BehaveResult status = BehaveResult.Success;
		ActiveID = id;
		TickInit = init;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.PrepareSkill: // PrepareSkillAction
			if (init) {
				if (AIFPrepareSkill != null)
					status = AIFPrepareSkill(sender);
				else if (sender.ActiveAgent is BAMonsterAI_MonsterSkillAgentBlueprint)
					status = ((BAMonsterAI_MonsterSkillAgentBlueprint)sender.ActiveAgent).InitPrepareSkillAction(sender);
				if (status == BehaveResult.Failure) break;
			}
			if (ATFPrepareSkill != null)
				status = ATFPrepareSkill(sender);
			else if (sender.ActiveAgent is BAMonsterAI_MonsterSkillAgentBlueprint)
				status = ((BAMonsterAI_MonsterSkillAgentBlueprint)sender.ActiveAgent).TickPrepareSkillAction(sender);
			else status = sender.ActiveAgent.Tick(sender);
			break;
		case (int)BLMonsterAI.ActionType.UseSkill: // UseSkillAction
			if (init) {
				if (AIFUseSkill != null)
					status = AIFUseSkill(sender);
				else if (sender.ActiveAgent is BAMonsterAI_MonsterSkillAgentBlueprint)
					status = ((BAMonsterAI_MonsterSkillAgentBlueprint)sender.ActiveAgent).InitUseSkillAction(sender);
				if (status == BehaveResult.Failure) break;
			}
			if (ATFUseSkill != null)
				status = ATFUseSkill(sender);
			else if (sender.ActiveAgent is BAMonsterAI_MonsterSkillAgentBlueprint)
				status = ((BAMonsterAI_MonsterSkillAgentBlueprint)sender.ActiveAgent).TickUseSkillAction(sender);
			else status = sender.ActiveAgent.Tick(sender);
			break;
		case (int)BLMonsterAI.ActionType.CompleteSkill: // CompleteSkillAction
			if (init) {
				if (AIFCompleteSkill != null)
					status = AIFCompleteSkill(sender);
				else if (sender.ActiveAgent is BAMonsterAI_MonsterSkillAgentBlueprint)
					status = ((BAMonsterAI_MonsterSkillAgentBlueprint)sender.ActiveAgent).InitCompleteSkillAction(sender);
				if (status == BehaveResult.Failure) break;
			}
			if (ATFCompleteSkill != null)
				status = ATFCompleteSkill(sender);
			else if (sender.ActiveAgent is BAMonsterAI_MonsterSkillAgentBlueprint)
				status = ((BAMonsterAI_MonsterSkillAgentBlueprint)sender.ActiveAgent).TickCompleteSkillAction(sender);
			else status = sender.ActiveAgent.Tick(sender);
			break;
		// An ID outside the three supported actions logs an error and fails, which makes the
		// calling sequencer reset and fail.
		default:
			Resources.LogError("Tree evaluation error: Invalid ID: " + id);
			status = BehaveResult.Failure;
			break;
		}
		// ActiveID and the parameters are valid only during the call. They go back to Unknown, an
		// empty string and zero before returning.
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0.0f;
		return status;
	}
	/// <summary>
	/// Uses the same lookup order as TickAgent but has no init step. An ID outside the three
	/// actions matches no case, so the call only sets and then clears the active fields.
	/// </summary>
	public override void ResetAgent(int id, Tree sender, string stringParameter, float floatParameter)
	{
		ActiveID = id;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.PrepareSkill: // PrepareSkillAction
			if (ARFPrepareSkill != null)
				ARFPrepareSkill(sender);
			else if (sender.ActiveAgent is BAMonsterAI_MonsterSkillAgentBlueprint)
				((BAMonsterAI_MonsterSkillAgentBlueprint)sender.ActiveAgent).ResetPrepareSkillAction(sender);
			else sender.ActiveAgent.Reset(sender);
			break;
		case (int)BLMonsterAI.ActionType.UseSkill: // UseSkillAction
			if (ARFUseSkill != null)
				ARFUseSkill(sender);
			else if (sender.ActiveAgent is BAMonsterAI_MonsterSkillAgentBlueprint)
				((BAMonsterAI_MonsterSkillAgentBlueprint)sender.ActiveAgent).ResetUseSkillAction(sender);
			else sender.ActiveAgent.Reset(sender);
			break;
		case (int)BLMonsterAI.ActionType.CompleteSkill: // CompleteSkillAction
			if (ARFCompleteSkill != null)
				ARFCompleteSkill(sender);
			else if (sender.ActiveAgent is BAMonsterAI_MonsterSkillAgentBlueprint)
				((BAMonsterAI_MonsterSkillAgentBlueprint)sender.ActiveAgent).ResetCompleteSkillAction(sender);
			else sender.ActiveAgent.Reset(sender);
			break;
		}
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0.0f;
	}
	/// <summary>
	/// Returns false and stores nothing for an ID this tree does not support; the tick and reset
	/// setters below behave the same way.
	/// </summary>
	public override bool SetInitForward(int id, TickForward forward)
	{
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.PrepareSkill: AIFPrepareSkill = forward; break;
		case (int)BLMonsterAI.ActionType.UseSkill: AIFUseSkill = forward; break;
		case (int)BLMonsterAI.ActionType.CompleteSkill: AIFCompleteSkill = forward; break;
		default: return false;
		}
		return true;
	}
	
	public override bool SetTickForward(int id, TickForward forward)
	{
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.PrepareSkill: ATFPrepareSkill = forward; break;
		case (int)BLMonsterAI.ActionType.UseSkill: ATFUseSkill = forward; break;
		case (int)BLMonsterAI.ActionType.CompleteSkill: ATFCompleteSkill = forward; break;
		default: return false;
		}
		return true;
	}
	
	public override bool SetResetForward(int id, ResetForward forward)
	{
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.PrepareSkill: ARFPrepareSkill = forward; break;
		case (int)BLMonsterAI.ActionType.UseSkill: ARFUseSkill = forward; break;
		case (int)BLMonsterAI.ActionType.CompleteSkill: ARFCompleteSkill = forward; break;
		default: return false;
		}
		return true;
	}
	
	/// <summary>
	/// Passes each of the nine forward fields, three per action, to Resources.ClearDelegate with
	/// the given target.
	/// </summary>
	public override void ResetForwards(object target)
	{
		Resources.ClearDelegate(ref AIFCompleteSkill, target);
		Resources.ClearDelegate(ref ATFCompleteSkill, target);
		Resources.ClearDelegate(ref ARFCompleteSkill, target);
		Resources.ClearDelegate(ref AIFPrepareSkill, target);
		Resources.ClearDelegate(ref ATFPrepareSkill, target);
		Resources.ClearDelegate(ref ARFPrepareSkill, target);
		Resources.ClearDelegate(ref AIFUseSkill, target);
		Resources.ClearDelegate(ref ATFUseSkill, target);
		Resources.ClearDelegate(ref ARFUseSkill, target);
	}
	
	/// <summary>
	/// A null target is ignored; otherwise each supported action ID is paired with its action name
	/// for the base ReflectForwards.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		if (target == null) return;
		ReflectForwards(target, (int)BLMonsterAI.ActionType.CompleteSkill, "CompleteSkillAction");
		ReflectForwards(target, (int)BLMonsterAI.ActionType.PrepareSkill, "PrepareSkillAction");
		ReflectForwards(target, (int)BLMonsterAI.ActionType.UseSkill, "UseSkillAction");
	}
	
	//###############################
	// Manual Blocks
	//###############################
	private BehaveResult Tick0(Tree sender) // Sequencer 1
	{
		// Marks this action as started so that Reset0 will reset it later.
		rst0 = true;
		SetActiveComponent(0);
		// The action runs through the sender's TickAgent, which is not necessarily this tree's,
		// and gets no string or float parameter.
		BehaveResult r = sender.TickAgent((int)BLMonsterAI.ActionType.PrepareSkill, init0, sender, string.Empty, 0.0f);
		sender.LastTicked = sender.LastTickedAction = (int)BLMonsterAI.ActionType.PrepareSkill; // 37 = PrepareSkillAction
		// Only a Running result keeps init0 false. The Init step is then skipped while the action
		// continues, and it runs again for the action's next run.
		init0 = r != BehaveResult.Running ? true : false;
		switch (r)
		{
		// A finished action is reset at once, so its next run starts with Init.
		case BehaveResult.Success: Reset0(sender); return BehaveResult.Success;
		case BehaveResult.Failure: Reset0(sender); return BehaveResult.Failure;
		}
		return r; // Status: Running
	}
	private void Reset0(Tree sender) // Sequencer 1
	{
		// Skips an action that has not run since its last reset, so ResetAgent is not called twice
		// for one run.
		if (!rst0) return;
		init0 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.PrepareSkill, sender, string.Empty, 0.0f); // 37 = PrepareSkillAction
		rst0 = false;
	}
	private BehaveResult Tick1(Tree sender) // Sequencer 2
	{
		rst1 = true;
		SetActiveComponent(1);
		// Reached only on a tick after PrepareSkill has succeeded.
		BehaveResult r = sender.TickAgent((int)BLMonsterAI.ActionType.UseSkill, init1, sender, string.Empty, 0.0f);
		sender.LastTicked = sender.LastTickedAction = (int)BLMonsterAI.ActionType.UseSkill; // 39 = UseSkillAction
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
		sender.ResetAgent((int)BLMonsterAI.ActionType.UseSkill, sender, string.Empty, 0.0f); // 39 = UseSkillAction
		rst1 = false;
	}
	private BehaveResult Tick2(Tree sender) // Sequencer 3
	{
		rst2 = true;
		SetActiveComponent(2);
		// This is the last step: its Success ends the whole sequence with Success.
		BehaveResult r = sender.TickAgent((int)BLMonsterAI.ActionType.CompleteSkill, init2, sender, string.Empty, 0.0f);
		sender.LastTicked = sender.LastTickedAction = (int)BLMonsterAI.ActionType.CompleteSkill; // 28 = CompleteSkillAction
		init2 = r != BehaveResult.Running ? true : false;
		switch (r)
		{
		case BehaveResult.Success: Reset2(sender); return BehaveResult.Success;
		case BehaveResult.Failure: Reset2(sender); return BehaveResult.Failure;
		}
		return r; // Status: Running
	}
	private void Reset2(Tree sender) // Sequencer 3
	{
		if (!rst2) return;
		init2 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CompleteSkill, sender, string.Empty, 0.0f); // 28 = CompleteSkillAction
		rst2 = false;
	}
	/// <summary>
	/// Example: on tick 1, PrepareSkill inits and returns Running, so the result is Running. On
	/// tick 2 it succeeds, Reset0 runs, idx3 becomes 1 and the result is still Running. On tick 3,
	/// UseSkill fails, Reset1 runs, and Reset3 puts idx3 back to 0 and returns Failure. Three
	/// successes, one per tick, return Success.
	/// </summary>
	private BehaveResult Tick3(Tree sender) // Sequencer 4
	{
		rst3 = true;
		SetActiveComponent(3);
		BehaveResult r;
		switch (idx3)
		{
		case 0: r = Tick0(sender); break;
		case 1: r = Tick1(sender); break;
		case 2: r = Tick2(sender); break;
		// An idx3 past the last child resets the sequence and counts as a success.
		default: Reset3(sender); return BehaveResult.Success;
		}
		switch (r)
		{
		case BehaveResult.Success:
			// A success that leaves children still to run returns Running, so the next child
			// starts on the next tick rather than this one.
			if (++idx3 >= 3) { Reset3(sender); return BehaveResult.Success; }
			break;
		case BehaveResult.Failure: Reset3(sender); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset3(Tree sender) // Sequencer 4
	{
		if (!rst3) return;
		// Resets the sequence index and each child. Children that have already reset themselves
		// are skipped by their rst guards.
		idx3 = 0;
		Reset0(sender);
		Reset1(sender);
		Reset2(sender);
		rst3 = false;
	}
}
