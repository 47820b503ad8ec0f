/*
 * Runs a two-step sequence for an agent: first the GetFollowPosition action, then the nested tree
 * held in ref1. The sequence reports Running until both steps succeed, and Failure as soon as
 * either step fails. Tick wraps Tick2, which picks the current step by idx2 and calls Tick0 (the
 * action, dispatched through the sender's TickAgent) or Tick1 (the nested tree). TickAgent and
 * ResetAgent route each action id to a forward delegate if one is set, else to the blueprint
 * agent's Init/Tick/Reset methods, else to the agent's own Tick/Reset. A Reset that arrives while
 * a tick is running is held until that tick ends.
 */
using Behave.Runtime;

public class BTMonsterAIT1 : Tree
{
	/// <summary>
	/// Init (AIF), tick (ATF) and reset (ARF) forwards for each supported action id. They are
	/// filled by the SetXForward methods or by reflection; while a field is null, TickAgent and
	/// ResetAgent fall back to the blueprint agent's methods.
	/// </summary>
	TickForward AIFGetFollowPosition;
	TickForward ATFGetFollowPosition;
	ResetForward ARFGetFollowPosition;
	TickForward AIFGetTargetPosition;
	TickForward ATFGetTargetPosition;
	ResetForward ARFGetTargetPosition;
	TickForward AIFGoTo;
	TickForward ATFGoTo;
	ResetForward ARFGoTo;
	/// <summary>
	/// rst0 to rst2 are set when Tick0 to Tick2 run and cleared by the matching ResetN, so a reset
	/// touches only the parts ticked since the last reset.
	/// </summary>
	bool rst0;
	bool rst1;
	/// <summary>
	/// Index of the current step in the sequence: 0 is the GetFollowPosition action and 1 is ref1.
	/// It advances on Success and returns to 0 in Reset2.
	/// </summary>
	int idx2;
	bool rst2;

	/// <summary>
	/// Constructor for subtrees, only used internally.
	/// </summary>
	internal BTMonsterAIT1(IAgent agent, ICollection collection, bool reflectAgent) : base()
	{
		Core.Init();
		ActiveCollection = collection;
		// Ids start as Unknown so that nothing appears as last ticked before the first tick.
		LastTickedAction = LastTicked = ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
		ActiveComponent = -1;
		TickInit = TickActive = false;
		// Forwards are reflected from the agent only when reflectAgent is true. The blueprint
		// constructor passes false, so its methods are reached through the cast fallback in
		// TickAgent and ResetAgent.
		Init(agent);
		if (reflectAgent)
			ReflectForwards(agent);
	}

	/// <summary>
	/// Constructor for subtrees, only used internally.
	/// </summary>
	internal BTMonsterAIT1(IAgent agent, ICollection collection) : this(agent, collection, true)
	{
	}

	/// <summary>
	/// Constructor for the tree itself, only used internally.
	/// </summary>
	internal BTMonsterAIT1(BAMonsterAI_FollowMonsterAgentBlueprint agent, ICollection collection) : this(agent, collection, false)
	{
	}

	/// <summary>
	/// While true, the next Tick0 passes init=true so the action's init step runs. It is cleared
	/// while the action keeps returning Running and set again when the action finishes or is reset.
	/// </summary>
	bool init0 = true;
	/// <summary>
	/// Nested tree ticked as step 1 of the sequence; it is built with the default constructor,
	/// which only runs Core.Init.
	/// </summary>
	BTMonsterAIT13 ref1 = new BTMonsterAIT13();

	/// <summary>
	/// Default constructor.
	/// </summary>
	internal BTMonsterAIT1() : base()
	{
		Core.Init();
	}

	/// <summary>
	/// The same three ids are the cases handled in TickAgent, ResetAgent and the three forward
	/// setters.
	/// </summary>
	static int[] sa = new int[] {
		(int)BLMonsterAI.ActionType.GetFollowPosition,
		(int)BLMonsterAI.ActionType.GetTargetPosition,
		(int)BLMonsterAI.ActionType.GoTo
	};

	public override System.Type LibraryActions { get { return typeof(BLMonsterAI.ActionType); } }
	public override int[] SupportedActions { get { return sa; } }
	public override float Frequency { get { return 30.0f; } }
	public override string Name { get { return "MonsterController/FollowMonster"; } }
	public override string ToString()
	{
		return Name;
	}
	public override int DataSize {get {return 103;}}

	/// <summary>
	/// ActiveReferenceTree points at ref1 only while component 1 is active; for components 0 and 2
	/// it is null.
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
	/// TickActive makes a Reset called during Tick2 only set ResetRequest. After the tick, that
	/// deferred reset runs with the same arguments, and the caller still gets the result r computed
	/// beforehand.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, object data)
	{
		TickActive = true;
		ActiveAgent = agent;
		ActiveData = data;
		LastTickTime = Resources.Time;
		var r = Tick2(sender);
		ActiveData = null;
		ActiveAgent = null;
		TickActive = false;
		if (ResetRequest) Reset(agent, sender, data);
		return r;
	}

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
		Reset2(sender);
		ActiveData = null;
		ActiveAgent = null;
		// Cleared after Reset2 so the next tick starts with no last-ticked action.
		LastTickedAction = LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
	}

	/// <summary>
	/// When init is true, the init handler runs first, and a Failure from it skips the tick
	/// handler. Example: GoTo with init=true, AIFGoTo null and a blueprint agent: InitGoToAction
	/// returns Success, then TickGoToAction runs and its result is returned.
	/// </summary>
	public override BehaveResult TickAgent(int id, bool init, Tree sender, string stringParameter, float floatParameter)
	{
		var result = BehaveResult.Success;
		ActiveID = id;
		TickInit = init;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;

		switch (id)
		{
		case (int)BLMonsterAI.ActionType.GetFollowPosition:
		{
			if (init)
			{
				if (AIFGetFollowPosition != null)
					result = AIFGetFollowPosition(sender);
				else if (sender.ActiveAgent is BAMonsterAI_FollowMonsterAgentBlueprint)
					result = ((BAMonsterAI_FollowMonsterAgentBlueprint)sender.ActiveAgent).InitGetFollowPositionAction(sender);
				// break leaves the outer switch, so the active id and parameters below are still
				// cleared.
				if (result == BehaveResult.Failure) break;
			}
		
			if (ATFGetFollowPosition != null)
				result = ATFGetFollowPosition(sender);
			else if (sender.ActiveAgent is BAMonsterAI_FollowMonsterAgentBlueprint)
				result = ((BAMonsterAI_FollowMonsterAgentBlueprint)sender.ActiveAgent).TickGetFollowPositionAction(sender);
			else
				result = sender.ActiveAgent.Tick(sender);
		}
		break;
		case (int)BLMonsterAI.ActionType.GetTargetPosition:
		{
			if (init)
			{
				if (AIFGetTargetPosition != null)
					result = AIFGetTargetPosition(sender);
				else if (sender.ActiveAgent is BAMonsterAI_FollowMonsterAgentBlueprint)
					result = ((BAMonsterAI_FollowMonsterAgentBlueprint)sender.ActiveAgent).InitGetTargetPositionAction(sender);
				if (result == BehaveResult.Failure) break;
			}
		
			if (ATFGetTargetPosition != null)
				result = ATFGetTargetPosition(sender);
			else if (sender.ActiveAgent is BAMonsterAI_FollowMonsterAgentBlueprint)
				result = ((BAMonsterAI_FollowMonsterAgentBlueprint)sender.ActiveAgent).TickGetTargetPositionAction(sender);
			else
				result = sender.ActiveAgent.Tick(sender);
		}
		break;
		case (int)BLMonsterAI.ActionType.GoTo:
		{
			if (init)
			{
				if (AIFGoTo != null)
					result = AIFGoTo(sender);
				else if (sender.ActiveAgent is BAMonsterAI_FollowMonsterAgentBlueprint)
					result = ((BAMonsterAI_FollowMonsterAgentBlueprint)sender.ActiveAgent).InitGoToAction(sender);
				if (result == BehaveResult.Failure) break;
			}
		
			if (ATFGoTo != null)
				result = ATFGoTo(sender);
			else if (sender.ActiveAgent is BAMonsterAI_FollowMonsterAgentBlueprint)
				result = ((BAMonsterAI_FollowMonsterAgentBlueprint)sender.ActiveAgent).TickGoToAction(sender);
			else
				result = sender.ActiveAgent.Tick(sender);
		}
		break;
		default:
			// An id outside the three supported actions is logged and reported as Failure.
			Resources.LogError("Tree evaluation error: Invalid ID: " + id);
			result = BehaveResult.Failure;
			break;
		}
		// Cleared after every call so one action's parameters are not seen by the next.
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0;
		return result;
	}

	/// <summary>
	/// Uses the same three-level fallback as TickAgent. Ids outside the supported actions fall
	/// through the switch with no effect.
	/// </summary>
	public override void ResetAgent(int id, Tree sender, string stringParameter, float floatParameter)
	{
		ActiveID = id;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;

		switch (id)
		{
		case (int)BLMonsterAI.ActionType.GetFollowPosition:
			if (ARFGetFollowPosition != null)
				ARFGetFollowPosition(sender);
			else if (sender.ActiveAgent is BAMonsterAI_FollowMonsterAgentBlueprint)
				((BAMonsterAI_FollowMonsterAgentBlueprint)sender.ActiveAgent).ResetGetFollowPositionAction(sender);
			else
				sender.ActiveAgent.Reset(sender);
			break;
		case (int)BLMonsterAI.ActionType.GetTargetPosition:
			if (ARFGetTargetPosition != null)
				ARFGetTargetPosition(sender);
			else if (sender.ActiveAgent is BAMonsterAI_FollowMonsterAgentBlueprint)
				((BAMonsterAI_FollowMonsterAgentBlueprint)sender.ActiveAgent).ResetGetTargetPositionAction(sender);
			else
				sender.ActiveAgent.Reset(sender);
			break;
		case (int)BLMonsterAI.ActionType.GoTo:
			if (ARFGoTo != null)
				ARFGoTo(sender);
			else if (sender.ActiveAgent is BAMonsterAI_FollowMonsterAgentBlueprint)
				((BAMonsterAI_FollowMonsterAgentBlueprint)sender.ActiveAgent).ResetGoToAction(sender);
			else
				sender.ActiveAgent.Reset(sender);
			break;
		}
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = string.Empty;
		ActiveFloatParameter = 0;
	}

	/// <see cref="Behave.Runtime.Tree.SetInitForward"/>
	public override bool SetInitForward(int id, TickForward forward)
	{
		// Returns false for ids outside the supported actions, so the caller can tell that the
		// forward was not stored.
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.GetFollowPosition: AIFGetFollowPosition = forward; break;
		case (int)BLMonsterAI.ActionType.GetTargetPosition: AIFGetTargetPosition = forward; break;
		case (int)BLMonsterAI.ActionType.GoTo: AIFGoTo = forward; break;
		default: return false;
		}
		return true;
	}

	/// <see cref="Behave.Runtime.Tree.SetTickForward"/>
	public override bool SetTickForward(int id, TickForward forward)
	{
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.GetFollowPosition: ATFGetFollowPosition = forward; break;
		case (int)BLMonsterAI.ActionType.GetTargetPosition: ATFGetTargetPosition = forward; break;
		case (int)BLMonsterAI.ActionType.GoTo: ATFGoTo = forward; break;
		default: return false;
		}
		return true;
	}

	/// <see cref="Behave.Runtime.Tree.SetResetForward"/>
	public override bool SetResetForward(int id, ResetForward forward)
	{
		switch (id)
		{
		case (int)BLMonsterAI.ActionType.GetFollowPosition: ARFGetFollowPosition = forward; break;
		case (int)BLMonsterAI.ActionType.GetTargetPosition: ARFGetTargetPosition = forward; break;
		case (int)BLMonsterAI.ActionType.GoTo: ARFGoTo = forward; break;
		default: return false;
		}
		return true;
	}

	/// <see cref="Behave.Runtime.Tree.ResetForwards"/>
	public override void ResetForwards(object target)
	{
		// Each of the nine forward fields is passed by ref so Resources.ClearDelegate can replace
		// the field itself.
		Resources.ClearDelegate(ref AIFGetFollowPosition, target);
		Resources.ClearDelegate(ref ATFGetFollowPosition, target);
		Resources.ClearDelegate(ref ARFGetFollowPosition, target);
		Resources.ClearDelegate(ref AIFGetTargetPosition, target);
		Resources.ClearDelegate(ref ATFGetTargetPosition, target);
		Resources.ClearDelegate(ref ARFGetTargetPosition, target);
		Resources.ClearDelegate(ref AIFGoTo, target);
		Resources.ClearDelegate(ref ATFGoTo, target);
		Resources.ClearDelegate(ref ARFGoTo, target);
	}

	/// <see cref="Behave.Runtime.Tree.ReflectForwards"/>
	public override void ReflectForwards(object target)
	{
		// A null target leaves every forward unchanged.
		if (target == null) return;
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GetFollowPosition, "GetFollowPositionAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GetTargetPosition, "GetTargetPositionAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GoTo, "GoToAction");
	}

	private BehaveResult Tick0(Tree sender)
	{
		rst0 = true;
		SetActiveComponent(0);
		// The action is dispatched through sender.TickAgent, so the tree that sent the tick
		// decides how it runs.
		var result = sender.TickAgent((int)BLMonsterAI.ActionType.GetFollowPosition, init0, sender, string.Empty, 0);
		LastTicked = sender.LastTickedAction = (int)BLMonsterAI.ActionType.GetFollowPosition;
		// Running leaves init0 false, so the next tick skips the init step. Success or Failure
		// makes it true and also calls Reset0.
		init0 = result != BehaveResult.Running;
		switch (result)
		{
		case BehaveResult.Success: Reset0(sender); return BehaveResult.Success;
		case BehaveResult.Failure: Reset0(sender); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset0(Tree sender)
	{
		// Skips the agent reset when the action has not been ticked since its last reset.
		if (!rst0) return;
		init0 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.GetFollowPosition, sender, string.Empty, 0);
		rst0 = false;
	}
	
	private BehaveResult Tick1(Tree sender)
	{
		rst1 = true;
		SetActiveComponent(1);
		// The nested tree is ticked with the sender's agent and data; its Success or Failure
		// resets it before passing the result on.
		switch (ref1.Tick(sender.ActiveAgent, sender, sender.ActiveData))
		{
		case BehaveResult.Success: Reset1(sender); return BehaveResult.Success;
		case BehaveResult.Failure: Reset1(sender); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset1(Tree sender)
	{
		if (!rst1) return;
		ref1.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		rst1 = false;
	}
	
	private BehaveResult Tick2(Tree sender)
	{
		rst2 = true;
		SetActiveComponent(2);
		BehaveResult result;
		switch (idx2)
		{
		case 0:
			result = Tick0(sender);
			break;
		case 1:
			result = Tick1(sender);
			break;
		// An idx2 outside 0 and 1 resets the sequence and reports Success.
		default:
			Reset2(sender);
			return BehaveResult.Success;
		}
		switch (result)
		{
		// Trace: at idx2=0 Success makes idx2 1 and returns Running; on the next tick step 1
		// Success makes idx2 2, which is at least 2, so Reset2 runs and Success is returned. A
		// full pass therefore takes at least two ticks.
		case BehaveResult.Success: if (++idx2 >= 2) {Reset2(sender); return BehaveResult.Success;} return BehaveResult.Running;
		case BehaveResult.Failure: Reset2(sender); return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	
	private void Reset2(Tree sender)
	{
		if (!rst2) return;
		// Sets the sequence back to step 0 and resets both steps; each step's own rst flag skips
		// it if it was not ticked.
		idx2 = 0;
		Reset0(sender);
		Reset1(sender);
		rst2 = false;
	}
}
