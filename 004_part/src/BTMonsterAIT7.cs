/*
 * Runs a behaviour tree whose only child is a BTMonsterAIT11 subtree, and routes four leaf actions
 * to handlers: CheckMoveTime, GetNextPosition, GetTargetPosition and GoTo. Tick stores the agent
 * and data, runs Tick0 to tick the subtree, then clears that state. The subtree is reset as soon
 * as it returns Success or Failure. Each action has init, tick and reset delegate slots, filled by
 * the SetXForward methods or by reflection and cleared per target by ResetForwards. When a slot is
 * empty, TickAgent and ResetAgent call the matching method on a
 * BAMonsterAI_SplitedMonsterAgentBlueprint agent, or else the agent's generic Tick or Reset.
 */
using System;
using System.Collections.Generic;
using Behave.Runtime;

public
class BTMonsterAIT7
:
Tree
{
	/// <summary>
	/// Each action has three slots: the AIF field runs on init, the ATF field on tick and the ARF
	/// field on reset. A null slot makes TickAgent and ResetAgent fall back to the agent's own
	/// methods.
	/// </summary>
	TickForward AIFCheckMoveTime;
	TickForward ATFCheckMoveTime;
	ResetForward ARFCheckMoveTime;

	TickForward AIFGetNextPosition;
	TickForward ATFGetNextPosition;
	ResetForward ARFGetNextPosition;

	TickForward AIFGetTargetPosition;
	TickForward ATFGetTargetPosition;
	ResetForward ARFGetTargetPosition;

	TickForward AIFGoTo;
	TickForward ATFGoTo;
	ResetForward ARFGoTo;

	/// <summary>
	/// Set by Tick0 and cleared by Reset0 once ref0 has been reset, so a second Reset0 does nothing
	/// until the subtree is ticked again.
	/// </summary>
	bool rst0;

	internal
	BTMonsterAIT7(
			IAgent agent,
			ICollection collection,
			bool reflectAgent
		)
	{
		// The subtree that Tick0 drives; SetActiveComponent(0) exposes it as ActiveReferenceTree.
		ref0 = new BTMonsterAIT11();
		Core.Init();
		this.ActiveCollection = collection;
		// Tracking fields start at the library's Unknown values, and ActiveComponent at -1,
		// meaning no component is selected yet.
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
		LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
		LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveComponent = -1;
		this.TickInit = false;
		TickActive = false;
		Init(agent);
		// With reflection on, the agent's methods are bound into the delegate slots by name
		// through ReflectForwards.
		if (reflectAgent)
			ReflectForwards(agent);
	}

	/// <summary>
	/// A plain IAgent gets reflection by default.
	/// </summary>
	internal
	BTMonsterAIT7(
			IAgent agent,
			ICollection collection
		)
	:
		this(
				agent,
				collection,
				true
			)
	{}

	/// <summary>
	/// A blueprint agent skips reflection because TickAgent and ResetAgent already call its methods
	/// directly through type checks when the slots are empty.
	/// </summary>
	internal
	BTMonsterAIT7(
			BAMonsterAI_SplitedMonsterAgentBlueprint agent,
			ICollection collection
		)
	:
		this(
				agent,
				collection,
				false
			)
	{}

	BTMonsterAIT11 ref0 = new BTMonsterAIT11();

	/// <summary>
	/// Only initializes Core; collection, agent and tracking state keep their field defaults, and
	/// ref0 comes from its field initializer.
	/// </summary>
	internal
	BTMonsterAIT7()
	{
		Core.Init();
	}

	/// <summary>
	/// The action IDs this tree handles, matching the cases in TickAgent, ResetAgent and the
	/// SetXForward methods.
	/// </summary>
	static int[] sa = new int[]{(int)BLMonsterAI.ActionType.CheckMoveTime,(int)BLMonsterAI.ActionType.GetNextPosition,(int)BLMonsterAI.ActionType.GetTargetPosition,(int)BLMonsterAI.ActionType.GoTo};

	public override
	Type
	LibraryActions
	{
		get
		{
			return typeof(BLMonsterAI.ActionType);
		}
	}

	public override
	int[]
	SupportedActions
	{
		get
		{
			return sa;
		}
	}

	public override
	Single
	Frequency
	{
		get
		{
			return 5f;
		}
	}

	public override
	String
	Name
	{
		get
		{
			return "MonsterController/SplitedMonster";
		}
	}

	public override
	String
	ToString()
	{
		return Name;
	}

	public override
	Int32
	DataSize
	{
		get
		{
			return 157;
		}
	}

	/// <summary>
	/// Only component 0 maps to a subtree (ref0); any other id leaves ActiveReferenceTree null.
	/// </summary>
	void
	SetActiveComponent(
			Int32 id
		)
	{
		ActiveComponent = id;
		switch(id)
		{
		case 0:
		ActiveReferenceTree = ref0;
		break;
		default:
		ActiveReferenceTree = null;
		break;
		}
	}

	// ## Tick begin

	public override
	BehaveResult
	Tick(
			IAgent agent,
			Tree sender,
			object data
		)
	{
		// TickActive stays true while Tick0 runs, so a Reset arriving mid-tick is recorded in
		// ResetRequest instead of resetting the tree under the running tick.
		TickActive = true;
		ActiveAgent = agent;
		ActiveData = data;
		LastTickTime = Resources.Time;
		var r = Tick0(
				sender
			);
		ActiveData = null;
		ActiveAgent = null;
		TickActive = false;
		// A reset requested during the tick runs here, after the tick state is cleared, with the
		// same agent and data.
		if(ResetRequest)
			Reset(
					agent,
					sender,
					data
				);
		return r;
	}

	public override
	void
	Reset(
			IAgent agent,
			Tree sender,
			object data
		)
	{
		// Deferred path: Tick performs this reset once Tick0 returns.
		if(TickActive)
		{
			ResetRequest = true;
			return;
		}
		ResetRequest = false;
		ActiveAgent = agent;
		ActiveData = data;
		Reset0(
				sender
			);
		ActiveData = null;
		ActiveAgent = null;
		// After the subtree reset, last-ticked tracking returns to Unknown so stale action IDs are
		// not reported.
		LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
		LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
	}

	// ## Tick end

	// ## TickAgent begin

	public override
	BehaveResult
	TickAgent(
			Int32 id,
			Boolean init,
			Tree sender,
			String stringParameter,
			Single floatParameter
		)
	{
		// Starting at Success lets the tick step run when init is false, or when no init handler
		// applies. Example: init is true, AIFGoTo is null and the blueprint's InitGoToAction
		// returns Failure; the tick step is skipped and Failure is returned.
		var result = BehaveResult.Success;
		ActiveID = id;
		TickInit = init;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		switch(id)
		{
		case (int)BLMonsterAI.ActionType.CheckMoveTime:
		// CheckMoveTime
		if(init)
		{
			// Init handler priority: a registered forward first, then the blueprint method. A
			// non-blueprint agent with no forward gets no init call.
			if(AIFCheckMoveTime != null)
				result = AIFCheckMoveTime(sender);
			else if(sender.ActiveAgent is BAMonsterAI_SplitedMonsterAgentBlueprint)
				result = ((BAMonsterAI_SplitedMonsterAgentBlueprint)sender.ActiveAgent).InitCheckMoveTimeAction(sender);
		}
		if(result != BehaveResult.Failure)
		{
			// Tick handler priority: forward, then blueprint method, then the agent's generic
			// Tick.
			if(ATFCheckMoveTime != null)
				result = ATFCheckMoveTime(sender);
			else if(sender.ActiveAgent is BAMonsterAI_SplitedMonsterAgentBlueprint)
				result = ((BAMonsterAI_SplitedMonsterAgentBlueprint)sender.ActiveAgent).TickCheckMoveTimeAction(sender);
			else
				result = sender.ActiveAgent.Tick(
						sender
					);
		}
		break;
		case (int)BLMonsterAI.ActionType.GetNextPosition:
		// GetNextPosition
		if(init)
		{
			if(AIFGetNextPosition != null)
				result = AIFGetNextPosition(sender);
			else if(sender.ActiveAgent is BAMonsterAI_SplitedMonsterAgentBlueprint)
				result = ((BAMonsterAI_SplitedMonsterAgentBlueprint)sender.ActiveAgent).InitGetNextPositionAction(sender);
		}
		if(result != BehaveResult.Failure)
		{
			if(ATFGetNextPosition != null)
				result = ATFGetNextPosition(sender);
			else if(sender.ActiveAgent is BAMonsterAI_SplitedMonsterAgentBlueprint)
				result = ((BAMonsterAI_SplitedMonsterAgentBlueprint)sender.ActiveAgent).TickGetNextPositionAction(sender);
			else
				result = sender.ActiveAgent.Tick(
						sender
					);
		}
		break;
		case (int)BLMonsterAI.ActionType.GetTargetPosition:
		// GetTargetPosition
		if(init)
		{
			if(AIFGetTargetPosition != null)
				result = AIFGetTargetPosition(sender);
			else if(sender.ActiveAgent is BAMonsterAI_SplitedMonsterAgentBlueprint)
				result = ((BAMonsterAI_SplitedMonsterAgentBlueprint)sender.ActiveAgent).InitGetTargetPositionAction(sender);
		}
		if(result != BehaveResult.Failure)
		{
			if(ATFGetTargetPosition != null)
				result = ATFGetTargetPosition(sender);
			else if(sender.ActiveAgent is BAMonsterAI_SplitedMonsterAgentBlueprint)
				result = ((BAMonsterAI_SplitedMonsterAgentBlueprint)sender.ActiveAgent).TickGetTargetPositionAction(sender);
			else
				result = sender.ActiveAgent.Tick(
						sender
					);
		}
		break;
		case (int)BLMonsterAI.ActionType.GoTo:
		// GoTo
		if(init)
		{
			if(AIFGoTo != null)
				result = AIFGoTo(sender);
			else if(sender.ActiveAgent is BAMonsterAI_SplitedMonsterAgentBlueprint)
				result = ((BAMonsterAI_SplitedMonsterAgentBlueprint)sender.ActiveAgent).InitGoToAction(sender);
		}
		if(result != BehaveResult.Failure)
		{
			if(ATFGoTo != null)
				result = ATFGoTo(sender);
			else if(sender.ActiveAgent is BAMonsterAI_SplitedMonsterAgentBlueprint)
				result = ((BAMonsterAI_SplitedMonsterAgentBlueprint)sender.ActiveAgent).TickGoToAction(sender);
			else
				result = sender.ActiveAgent.Tick(
						sender
					);
		}
		break;
		default:
		// An ID outside the four supported actions is logged and fails the node.
		Resources.LogError("Tree evaluation error: Invalid ID: "+id);
		result = BehaveResult.Failure;
		break;
		}
		// The ID and parameters are visible only for the duration of the dispatch, so they are
		// reset to neutral values before returning.
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = String.Empty;
		ActiveFloatParameter = 0f;
		return result;
	}

	// ## TickAgent end

	// ## ResetAgent begin

	public override
	void
	ResetAgent(
			Int32 id,
			Tree sender,
			String stringParameter,
			Single floatParameter
		)
	{
		ActiveID = id;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;
		// Same priority as TickAgent: forward, blueprint method, generic Reset. There is no
		// default case, so an unknown ID is ignored without logging.
		switch(id)
		{
		case (int)BLMonsterAI.ActionType.CheckMoveTime:
		// CheckMoveTime
		if(ARFCheckMoveTime != null)
			ARFCheckMoveTime(sender);
		else if(sender.ActiveAgent is BAMonsterAI_SplitedMonsterAgentBlueprint)
			((BAMonsterAI_SplitedMonsterAgentBlueprint)sender.ActiveAgent).ResetCheckMoveTimeAction(sender);
		else
			sender.ActiveAgent.Reset(
					sender
				);
		break;
		case (int)BLMonsterAI.ActionType.GetNextPosition:
		// GetNextPosition
		if(ARFGetNextPosition != null)
			ARFGetNextPosition(sender);
		else if(sender.ActiveAgent is BAMonsterAI_SplitedMonsterAgentBlueprint)
			((BAMonsterAI_SplitedMonsterAgentBlueprint)sender.ActiveAgent).ResetGetNextPositionAction(sender);
		else
			sender.ActiveAgent.Reset(
					sender
				);
		break;
		case (int)BLMonsterAI.ActionType.GetTargetPosition:
		// GetTargetPosition
		if(ARFGetTargetPosition != null)
			ARFGetTargetPosition(sender);
		else if(sender.ActiveAgent is BAMonsterAI_SplitedMonsterAgentBlueprint)
			((BAMonsterAI_SplitedMonsterAgentBlueprint)sender.ActiveAgent).ResetGetTargetPositionAction(sender);
		else
			sender.ActiveAgent.Reset(
					sender
				);
		break;
		case (int)BLMonsterAI.ActionType.GoTo:
		// GoTo
		if(ARFGoTo != null)
			ARFGoTo(sender);
		else if(sender.ActiveAgent is BAMonsterAI_SplitedMonsterAgentBlueprint)
			((BAMonsterAI_SplitedMonsterAgentBlueprint)sender.ActiveAgent).ResetGoToAction(sender);
		else
			sender.ActiveAgent.Reset(
					sender
				);
		break;
		}
		// Clears the per-call state the same way TickAgent does.
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		ActiveStringParameter = String.Empty;
		ActiveFloatParameter = 0f;
	}

	// ## ResetAgent end

	// ## SetForward begin

	public override
	Boolean
	SetInitForward(
			Int32 id,
			TickForward forward
		)
	{
		// Returns false for IDs this tree does not support, telling the caller nothing was stored.
		// Passing null empties a slot, which restores the fallback to agent methods.
		switch(id)
		{
		case (int)BLMonsterAI.ActionType.CheckMoveTime:
		// CheckMoveTime
		AIFCheckMoveTime = forward;
		return true;
		case (int)BLMonsterAI.ActionType.GetNextPosition:
		// GetNextPosition
		AIFGetNextPosition = forward;
		return true;
		case (int)BLMonsterAI.ActionType.GetTargetPosition:
		// GetTargetPosition
		AIFGetTargetPosition = forward;
		return true;
		case (int)BLMonsterAI.ActionType.GoTo:
		// GoTo
		AIFGoTo = forward;
		return true;
		}
		return false;
	}

	public override
	Boolean
	SetTickForward(
			Int32 id,
			TickForward forward
		)
	{
		// Stores the per-frame handler that TickAgent calls instead of the blueprint's
		// TickXAction.
		switch(id)
		{
		case (int)BLMonsterAI.ActionType.CheckMoveTime:
		// CheckMoveTime
		ATFCheckMoveTime = forward;
		return true;
		case (int)BLMonsterAI.ActionType.GetNextPosition:
		// GetNextPosition
		ATFGetNextPosition = forward;
		return true;
		case (int)BLMonsterAI.ActionType.GetTargetPosition:
		// GetTargetPosition
		ATFGetTargetPosition = forward;
		return true;
		case (int)BLMonsterAI.ActionType.GoTo:
		// GoTo
		ATFGoTo = forward;
		return true;
		}
		return false;
	}

	public override
	Boolean
	SetResetForward(
			Int32 id,
			ResetForward forward
		)
	{
		// Stores the handler that ResetAgent calls instead of the blueprint's ResetXAction.
		switch(id)
		{
		case (int)BLMonsterAI.ActionType.CheckMoveTime:
		// CheckMoveTime
		ARFCheckMoveTime = forward;
		return true;
		case (int)BLMonsterAI.ActionType.GetNextPosition:
		// GetNextPosition
		ARFGetNextPosition = forward;
		return true;
		case (int)BLMonsterAI.ActionType.GetTargetPosition:
		// GetTargetPosition
		ARFGetTargetPosition = forward;
		return true;
		case (int)BLMonsterAI.ActionType.GoTo:
		// GoTo
		ARFGoTo = forward;
		return true;
		}
		return false;
	}

	// ## SetForward end

	// ## ResetForwards begin

	public override
	void
	ResetForwards(
			object target
		)
	{
		// Applies Resources.ClearDelegate with the same target to all twelve slots, init, tick and
		// reset for each action.
		Resources.ClearDelegate(
			ref AIFCheckMoveTime,
			target
		);
		Resources.ClearDelegate(
			ref ATFCheckMoveTime,
			target
		);
		Resources.ClearDelegate(
			ref ARFCheckMoveTime,
			target
		);
		Resources.ClearDelegate(
			ref AIFGetNextPosition,
			target
		);
		Resources.ClearDelegate(
			ref ATFGetNextPosition,
			target
		);
		Resources.ClearDelegate(
			ref ARFGetNextPosition,
			target
		);
		Resources.ClearDelegate(
			ref AIFGetTargetPosition,
			target
		);
		Resources.ClearDelegate(
			ref ATFGetTargetPosition,
			target
		);
		Resources.ClearDelegate(
			ref ARFGetTargetPosition,
			target
		);
		Resources.ClearDelegate(
			ref AIFGoTo,
			target
		);
		Resources.ClearDelegate(
			ref ATFGoTo,
			target
		);
		Resources.ClearDelegate(
			ref ARFGoTo,
			target
		);
	}

	// ## ResetForwards end

	// ## ReflectForwards begin
	public override
	void
	ReflectForwards(
			object target
		)
	{
		// A null target leaves the slots untouched. Each call pairs an action ID with the suffix
		// shared by the blueprint's Init, Tick and Reset methods, such as InitCheckMoveTimeAction.
		if(target != null)
		{
			base.ReflectForwards(
					target,
					(int)BLMonsterAI.ActionType.CheckMoveTime,
					"CheckMoveTimeAction"
				);
			base.ReflectForwards(
					target,
					(int)BLMonsterAI.ActionType.GetNextPosition,
					"GetNextPositionAction"
				);
			base.ReflectForwards(
					target,
					(int)BLMonsterAI.ActionType.GetTargetPosition,
					"GetTargetPositionAction"
				);
			base.ReflectForwards(
					target,
					(int)BLMonsterAI.ActionType.GoTo,
					"GoToAction"
				);
		}
	}
	// ## ReflectForwards end


	// ## TickT begin


	BehaveResult
	Tick0(
			Tree
			sender
		)
	{
		// Arms Reset0 before ticking so that a finished or externally reset subtree is actually
		// reset.
		rst0 = true;
		SetActiveComponent(
				0
			);
		// The subtree runs with the outer agent and data carried on sender.
		switch(ref0.Tick(
					sender.ActiveAgent,
					sender,
					sender.ActiveData
				))
		{
		// Success or Failure resets the subtree immediately so the next tick starts fresh. Any
		// other result is reported as Running and keeps the subtree's progress for the next tick.
		case BehaveResult.Success:
		Reset0(
				sender
			);
		return BehaveResult.Success;
		case BehaveResult.Failure:
		Reset0(
				sender
			);
		return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}

	// ## TickT end

	// ## ResetT begin


	void
	Reset0(
			Tree
			sender
		)
	{
		// Skips the reset when Tick0 has not armed it since the last reset, for example when Reset
		// is called on a tree that was never ticked.
		if(!rst0)
			return;
		ref0.Reset(
				sender.ActiveAgent,
				sender,
				sender.ActiveData
			);
		rst0 = false;
	}

	// ## ResetT end

}
