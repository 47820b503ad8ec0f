using System;
using System.Collections.Generic;
using Behave.Runtime;
using Behave.Runtime.Meta;

/// <summary>
/// Runs a two-step sequence for one agent: the CheckDead action first, then the Dead action. Tick
/// drives Tick2, which steps through the two leaves Tick0 and Tick1 across successive ticks. A
/// Failure from either leaf resets the whole sequence and fails it. Success comes back only after
/// both leaves have succeeded.
/// </summary>
public class BTMonsterAIT9 : Behave.Runtime.Tree
{
	/// <summary>
	/// Optional per-action delegates for the init, tick and reset stages. When one is non-null,
	/// TickAgent or ResetAgent calls it instead of the matching agent method. They are assigned
	/// through SetInitForward, SetTickForward and SetResetForward.
	/// </summary>
	private Behave.Runtime.TickForward AIFCheckDead;
	private Behave.Runtime.TickForward ATFCheckDead;
	private Behave.Runtime.ResetForward ARFCheckDead;
	private Behave.Runtime.TickForward AIFDead;
	private Behave.Runtime.TickForward ATFDead;
	private Behave.Runtime.ResetForward ARFDead;

	/// <summary>
	/// Sets every bookkeeping field to Unknown, or to -1 for ActiveComponent, before Init(agent).
	/// When reflectAgent is true, the forward delegates are also looked up on the agent.
	/// </summary>
	internal BTMonsterAIT9(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection, bool reflectAgent)
	{
		Behave.Runtime.Core.Init();
		this.ActiveCollection = collection;
		this.ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
		this.LastTickedAction = this.LastTicked = this.ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		this.LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		this.ActiveComponent = -1;
		this.TickInit = this.TickActive = false;
		this.Init(agent);
		if (reflectAgent)
		{
			ReflectForwards(agent);
		}
	}
	internal BTMonsterAIT9(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection)
		: this(agent, collection, true)
	{}
	/// <summary>
	/// Passes false, so no reflection happens. With all forwards left null, TickAgent reaches the
	/// BAMonsterAI_DeadAgentBlueprint methods through its type checks, as long as the ticking
	/// tree's ActiveAgent is of that type.
	/// </summary>
	internal BTMonsterAIT9(BAMonsterAI_DeadAgentBlueprint agent, Behave.Runtime.ICollection collection)
		: this(agent as Behave.Runtime.IAgent, collection, false)
	{}

	/// <summary>
	/// An init flag set to true means the next tick of that leaf runs its init stage. A rst flag
	/// records that the leaf has been ticked since its last reset, so its reset work runs at most
	/// once.
	/// </summary>
	private bool init0 = true;
	private bool init1 = true;
	private bool rst0, rst1;

	/// <summary>
	/// Only calls Core.Init. Collection, agent, context and the other bookkeeping fields are not
	/// set here.
	/// </summary>
	internal BTMonsterAIT9()
	{
		Behave.Runtime.Core.Init();
	}
		/// <summary>
		/// Lists the action IDs that the TickAgent switch handles. Any other ID is logged as an
		/// error and returns Failure.
		/// </summary>
		private static int[] sa = new int[] {
		(int)BLMonsterAI.ActionType.CheckDead, //action:CheckDead
		(int)BLMonsterAI.ActionType.Dead, //action:Dead
		};
	public override System.Type LibraryActions { get { return typeof(BLMonsterAI.ActionType); } }
	public override int[] SupportedActions { get { return sa; } }
	public override float Frequency { get { return 30; } }
	public override string Name { get { return "StateTree/Dead"; } }
	public override string ToString() { return Name; }
	public override int DataSize { get { return 50; } }
	/// <summary>
	/// Records which node is executing: 0 and 1 are the leaves and 2 is the sequence. It also
	/// clears ActiveReferenceTree.
	/// </summary>
	private void SetActiveComponent(int id)
	{
		this.ActiveComponent = id;
		this.ActiveReferenceTree = null;
	}
	/// <summary>
	/// The agent and data are visible on the tree only for the length of this call. A Reset that
	/// arrives while TickActive is true is only flagged. It runs here, after the tick state has
	/// been cleared, so the running node tree is never reset while it is still executing.
	/// </summary>
	public override BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		this.TickActive = true;
		this.ActiveAgent = agent;
		this.ActiveData = data;
		this.LastTickTime = Behave.Runtime.Resources.Time;
		
		BehaveResult result = Tick2(sender);
		
		this.ActiveData = null;
		this.ActiveAgent = null;
		this.TickActive = false;
		
		if (this.ResetRequest) { this.Reset(agent, sender, data); }
		
		return result;
	}
	/// <summary>
	/// During a tick this only sets ResetRequest, and Tick performs the reset afterwards. Otherwise
	/// it resets the sequence with the given agent and data active and puts the last-ticked and
	/// context markers back to Unknown.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (this.TickActive)
		{
			this.ResetRequest = true;
		}
		else
		{
			this.ResetRequest = false;
			this.ActiveAgent = agent;
			this.ActiveData = data;
			
			Reset2(sender);
			
			this.ActiveData = null;
			this.ActiveAgent = null;
			this.LastTickedAction = this.LastTicked = (int)BLMonsterAI.ActionType.Unknown;
			this.LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
			this.ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
		}
	}
	
	/// <summary>
	/// Runs the init stage and the tick stage in the same call. If no init forward exists and the
	/// agent is not the blueprint type, result stays Success and the tick stage still runs. The
	/// value returned is the tick stage's result, unless the init stage fails.
	/// </summary>
	public override BehaveResult TickAgent(int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter)
	{
		BehaveResult result = BehaveResult.Success;

		this.ActiveID = id;
		this.TickInit = init;
		this.ActiveStringParameter = stringParameter;
		this.ActiveFloatParameter = floatParameter;

		switch(id)
		{
		case (int)BLMonsterAI.ActionType.CheckDead: //action:CheckDead
			if (init) //init stage
			{
				if (AIFCheckDead != null)
				{
					result = AIFCheckDead(sender);
				}
				else if (sender.ActiveAgent is BAMonsterAI_DeadAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_DeadAgentBlueprint).InitCheckDeadAction(sender);
				}

				// An init Failure skips the tick stage and is returned directly.
				if (result == BehaveResult.Failure) break;
			}
			{//tick stage
				if (ATFCheckDead != null)
				{
					result = ATFCheckDead(sender);
				}
				else if (sender.ActiveAgent is BAMonsterAI_DeadAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_DeadAgentBlueprint).TickCheckDeadAction(sender);
				}
				else
				{
					// For an agent that is neither forwarded nor the blueprint type, the agent's
					// own generic Tick handles the action.
					result = sender.ActiveAgent.Tick(sender);
				}
			}
			break;
		case (int)BLMonsterAI.ActionType.Dead: //action:Dead
			if (init) //init stage
			{
				if (AIFDead != null)
				{
					result = AIFDead(sender);
				}
				else if (sender.ActiveAgent is BAMonsterAI_DeadAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_DeadAgentBlueprint).InitDeadAction(sender);
				}

				if (result == BehaveResult.Failure) break;
			}
			{//tick stage
				if (ATFDead != null)
				{
					result = ATFDead(sender);
				}
				else if (sender.ActiveAgent is BAMonsterAI_DeadAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_DeadAgentBlueprint).TickDeadAction(sender);
				}
				else
				{
					result = sender.ActiveAgent.Tick(sender);
				}
			}
			break;
            default:
                // IDs outside the supported set fail instead of silently succeeding.
                Behave.Runtime.Resources.LogError("Tree evaluation error: Invalid ID: " + id);
                result = BehaveResult.Failure;
                break;
		}

		// Restores the per-call fields, so ActiveID reads Unknown outside an action call.
		this.ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		this.ActiveStringParameter = string.Empty;
		this.ActiveFloatParameter = 0f;
		return result;
	}
	/// <summary>
	/// Picks the reset handler in the same order as TickAgent: forward first, then blueprint
	/// method, then the agent's generic Reset. This switch has no default case, so an unknown ID
	/// only sets and clears ActiveID.
	/// </summary>
	public override void ResetAgent(int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter)
	{
		this.ActiveID = id;
		this.ActiveStringParameter = stringParameter;
		this.ActiveFloatParameter = floatParameter;

		switch(id)
		{
		case (int)BLMonsterAI.ActionType.CheckDead: //action:CheckDead
			if (ARFCheckDead != null)
			{
				ARFCheckDead(sender);
			}
			else if (sender.ActiveAgent is BAMonsterAI_DeadAgentBlueprint)
			{
				(sender.ActiveAgent as BAMonsterAI_DeadAgentBlueprint).ResetCheckDeadAction(sender);
			}
			else
			{
				sender.ActiveAgent.Reset(sender);
			}
			break;
		case (int)BLMonsterAI.ActionType.Dead: //action:Dead
			if (ARFDead != null)
			{
				ARFDead(sender);
			}
			else if (sender.ActiveAgent is BAMonsterAI_DeadAgentBlueprint)
			{
				(sender.ActiveAgent as BAMonsterAI_DeadAgentBlueprint).ResetDeadAction(sender);
			}
			else
			{
				sender.ActiveAgent.Reset(sender);
			}
			break;
		}

		this.ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		this.ActiveStringParameter = string.Empty;
		this.ActiveFloatParameter = 0f;
	}

	/// <summary>
	/// Returns false and changes nothing for an unsupported ID. Passing a null forward brings back
	/// the fallback paths in TickAgent.
	/// </summary>
	public override bool SetInitForward(int id, Behave.Runtime.TickForward forward)
	{
		switch(id)
		{
		case (int)BLMonsterAI.ActionType.CheckDead: //action:CheckDead
			AIFCheckDead = forward;
			break;
		case (int)BLMonsterAI.ActionType.Dead: //action:Dead
			AIFDead = forward;
			break;
		default: return false;
		}
		return true;
	}
	public override bool SetTickForward(int id, Behave.Runtime.TickForward forward)
	{
		switch(id)
		{
		case (int)BLMonsterAI.ActionType.CheckDead: //action:CheckDead
			ATFCheckDead = forward;
			break;
		case (int)BLMonsterAI.ActionType.Dead: //action:Dead
			ATFDead = forward;
			break;
		default: return false;
		}
		return true;
	}
	public override bool SetResetForward(int id, Behave.Runtime.ResetForward forward)
	{
		switch(id)
		{
		case (int)BLMonsterAI.ActionType.CheckDead: //action:CheckDead
			ARFCheckDead = forward;
			break;
		case (int)BLMonsterAI.ActionType.Dead: //action:Dead
			ARFDead = forward;
			break;
		default: return false;
		}
		return true;
	}

	/// <summary>
	/// Passes each of the six delegate fields by reference together with target, so the helper can
	/// replace the field itself.
	/// </summary>
	public override void ResetForwards(object target)
	{
		Resources.ClearDelegate(ref AIFCheckDead, target);
		Resources.ClearDelegate(ref ATFCheckDead, target);
		Resources.ClearDelegate(ref ARFCheckDead, target);
		Resources.ClearDelegate(ref AIFDead, target);
		Resources.ClearDelegate(ref ATFDead, target);
		Resources.ClearDelegate(ref ARFDead, target);
	}
	/// <summary>
	/// Binds forwards by action name, CheckDeadAction and DeadAction. A null target leaves every
	/// forward unchanged.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		if (target != null)
		{
			ReflectForwards(target, (int)BLMonsterAI.ActionType.CheckDead, "CheckDeadAction"); //action:CheckDead
			ReflectForwards(target, (int)BLMonsterAI.ActionType.Dead, "DeadAction"); //action:Dead
		}
	}

	#region Node Methods (Tick/Reset)

	/// <summary>
	/// Leaf for CheckDead. Setting rst0 before the call makes a later Reset0 actually reset the
	/// agent action.
	/// </summary>
	private BehaveResult Tick0(Behave.Runtime.Tree sender)
	{
		this.rst0 = true;
		this.SetActiveComponent(0);
		BehaveResult result = sender.TickAgent((int)BLMonsterAI.ActionType.CheckDead, init0, sender, string.Empty, 0f);
		sender.LastTickedAction = sender.LastTicked = (int)BLMonsterAI.ActionType.CheckDead;
		// While the action reports Running, init0 stays false, so later ticks skip the init stage
		// until the action finishes or is reset.
		init0 = (result != BehaveResult.Running);
		switch(result)
		{
		case BehaveResult.Success:
		Reset0(sender);
		return BehaveResult.Success;
		case BehaveResult.Failure:
		Reset0(sender);
		return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// The guard stops a second ResetAgent. For example, when Tick0 succeeds, Reset0 runs and
	/// clears rst0, so the later Reset2 call into Reset0 returns immediately.
	/// </summary>
	private void Reset0(Behave.Runtime.Tree sender)
	{
		if (!this.rst0) { return; }
		init0 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CheckDead, sender, string.Empty, 0f);
		this.rst0 = false;
	}
	/// <summary>
	/// Same leaf pattern as Tick0, applied to the Dead action with init1 and rst1.
	/// </summary>
	private BehaveResult Tick1(Behave.Runtime.Tree sender)
	{
		this.rst1 = true;
		this.SetActiveComponent(1);
		BehaveResult result = sender.TickAgent((int)BLMonsterAI.ActionType.Dead, init1, sender, string.Empty, 0f);
		sender.LastTickedAction = sender.LastTicked = (int)BLMonsterAI.ActionType.Dead;
		init1 = (result != BehaveResult.Running);
		switch(result)
		{
		case BehaveResult.Success:
		Reset1(sender);
		return BehaveResult.Success;
		case BehaveResult.Failure:
		Reset1(sender);
		return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	private void Reset1(Behave.Runtime.Tree sender)
	{
		if (!this.rst1) { return; }
		init1 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.Dead, sender, string.Empty, 0f);
		this.rst1 = false;
	}
	/// <summary>
	/// idx2 is the index of the child the sequence is currently on. rst2 marks that the sequence
	/// has been ticked since its last reset.
	/// </summary>
	private int idx2;
	private bool rst2;
	/// <summary>
	/// Ticks only the child at idx2. For example, on tick A CheckDead returns Success, so idx2
	/// becomes 1 and the result is Running. On tick B Dead returns Success, so idx2 reaches 2,
	/// Reset2 sets it back to 0, and the result is Success.
	/// </summary>
	private BehaveResult Tick2(Behave.Runtime.Tree sender)
	{
		this.rst2 = true;
		this.SetActiveComponent(2);
		BehaveResult result;
		switch (idx2)
		{
		case 0:
		    result = Tick0(sender);
		    break;
		case 1:
		    result = Tick1(sender);
		    break;
		// An index past the last child resets the sequence and counts as completion.
		default:
		    Reset2(sender);
		    return BehaveResult.Success;
		}
		switch (result)
		{
		case BehaveResult.Success:
			if (++idx2 >= 2)
		{
	Reset2(sender);
	return BehaveResult.Success;
}
			// The next child is not started in the same tick. The sequence reports Running and
			// moves on when it is next ticked.
			return BehaveResult.Running;
		case BehaveResult.Failure:
		    Reset2(sender);
		    return BehaveResult.Failure;
		default:
			return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Rewinds to the first child and resets both leaves. Each leaf's own rst guard skips a leaf
	/// that has already been reset.
	/// </summary>
	private void Reset2(Behave.Runtime.Tree sender)
	{
		if (!this.rst2) { return; }
		idx2 = 0;
		Reset0(sender);
		Reset1(sender);
		this.rst2 = false;
	}

	#endregion
}

/// <summary>
/// A single-leaf tree around the Hit action. Tick goes straight to Tick0, and the leaf's Success or
/// Failure resets it and is returned unchanged, while Running is passed up.
/// </summary>
public class BTMonsterAIT10 : Behave.Runtime.Tree
{
	// Root
//   /
//Hit
	private Behave.Runtime.TickForward AIFHit;
	/// <summary>
	/// Together with AIFHit, these hold the optional tick and reset forwards for Hit. When a
	/// forward is non-null it takes priority over the BAMonsterAI_HitAgentBlueprint methods.
	/// </summary>
	private Behave.Runtime.TickForward ATFHit;
	private Behave.Runtime.ResetForward ARFHit;

	/// <summary>
	/// Clears the bookkeeping to Unknown or -1 before Init(agent). When reflectAgent is true, the
	/// Hit forwards are bound from the agent.
	/// </summary>
	internal BTMonsterAIT10(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection, bool reflectAgent)
	{
		Behave.Runtime.Core.Init();
		this.ActiveCollection = collection;
		this.ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
		this.LastTickedAction = this.LastTicked = this.ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		this.LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		this.ActiveComponent = -1;
		this.TickInit = this.TickActive = false;
		this.Init(agent);
		if (reflectAgent)
		{
			ReflectForwards(agent);
		}
	}
	internal BTMonsterAIT10(Behave.Runtime.IAgent agent, Behave.Runtime.ICollection collection)
		: this(agent, collection, true)
	{}
	/// <summary>
	/// Skips reflection and relies on the Hit blueprint type check in TickAgent and ResetAgent.
	/// </summary>
	internal BTMonsterAIT10(BAMonsterAI_HitAgentBlueprint agent, Behave.Runtime.ICollection collection)
		: this(agent as Behave.Runtime.IAgent, collection, false)
	{}

	/// <summary>
	/// init0 starts true, so the first tick of Hit runs its init stage.
	/// </summary>
	private bool init0 = true;
	private bool rst0;

	internal BTMonsterAIT10()
	{
		Behave.Runtime.Core.Init();
	}
		/// <summary>
		/// Hit is the only ID this tree's TickAgent accepts.
		/// </summary>
		private static int[] sa = new int[] {
		(int)BLMonsterAI.ActionType.Hit, //action:Hit
		};
	public override System.Type LibraryActions { get { return typeof(BLMonsterAI.ActionType); } }
	public override int[] SupportedActions { get { return sa; } }
	public override float Frequency { get { return 30; } }
	public override string Name { get { return "StateTree/Hit"; } }
	public override string ToString() { return Name; }
	public override int DataSize { get { return 40; } }
	private void SetActiveComponent(int id)
	{
		this.ActiveComponent = id;
		this.ActiveReferenceTree = null;
	}
	/// <summary>
	/// Ticks the single leaf. Any Reset requested during the tick is applied after ActiveAgent and
	/// ActiveData have been cleared.
	/// </summary>
	public override BehaveResult Tick(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		this.TickActive = true;
		this.ActiveAgent = agent;
		this.ActiveData = data;
		this.LastTickTime = Behave.Runtime.Resources.Time;
		
		BehaveResult result = Tick0(sender);
		
		this.ActiveData = null;
		this.ActiveAgent = null;
		this.TickActive = false;
		
		if (this.ResetRequest) { this.Reset(agent, sender, data); }
		
		return result;
	}
	/// <summary>
	/// A reset called while a tick is running is postponed through ResetRequest instead of running
	/// inside that tick.
	/// </summary>
	public override void Reset(Behave.Runtime.IAgent agent, Behave.Runtime.Tree sender, System.Object data)
	{
		if (this.TickActive)
		{
			this.ResetRequest = true;
		}
		else
		{
			this.ResetRequest = false;
			this.ActiveAgent = agent;
			this.ActiveData = data;
			
			Reset0(sender);
			
			this.ActiveData = null;
			this.ActiveAgent = null;
			this.LastTickedAction = this.LastTicked = (int)BLMonsterAI.ActionType.Unknown;
			this.LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
			this.ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
		}
	}
	
	/// <summary>
	/// Same two-stage flow as the dead tree. The init stage runs only when init is true, and its
	/// Failure ends the call before the tick stage runs.
	/// </summary>
	public override BehaveResult TickAgent(int id, bool init, Behave.Runtime.Tree sender, string stringParameter, float floatParameter)
	{
		BehaveResult result = BehaveResult.Success;

		this.ActiveID = id;
		this.TickInit = init;
		this.ActiveStringParameter = stringParameter;
		this.ActiveFloatParameter = floatParameter;

		switch(id)
		{
		case (int)BLMonsterAI.ActionType.Hit: //action:Hit
			if (init) //init stage
			{
				if (AIFHit != null)
				{
					result = AIFHit(sender);
				}
				else if (sender.ActiveAgent is BAMonsterAI_HitAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_HitAgentBlueprint).InitHitAction(sender);
				}

				if (result == BehaveResult.Failure) break;
			}
			{//tick stage
				if (ATFHit != null)
				{
					result = ATFHit(sender);
				}
				else if (sender.ActiveAgent is BAMonsterAI_HitAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_HitAgentBlueprint).TickHitAction(sender);
				}
				else
				{
					// Generic fallback when neither a forward nor the blueprint type applies.
					result = sender.ActiveAgent.Tick(sender);
				}
			}
			break;
            default:
                // Any ID other than Hit logs an error and returns Failure.
                Behave.Runtime.Resources.LogError("Tree evaluation error: Invalid ID: " + id);
                result = BehaveResult.Failure;
                break;
		}

		this.ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		this.ActiveStringParameter = string.Empty;
		this.ActiveFloatParameter = 0f;
		return result;
	}
	/// <summary>
	/// Only Hit is handled. Other IDs set and clear ActiveID without calling any agent method.
	/// </summary>
	public override void ResetAgent(int id, Behave.Runtime.Tree sender, string stringParameter, float floatParameter)
	{
		this.ActiveID = id;
		this.ActiveStringParameter = stringParameter;
		this.ActiveFloatParameter = floatParameter;

		switch(id)
		{
		case (int)BLMonsterAI.ActionType.Hit: //action:Hit
			if (ARFHit != null)
			{
				ARFHit(sender);
			}
			else if (sender.ActiveAgent is BAMonsterAI_HitAgentBlueprint)
			{
				(sender.ActiveAgent as BAMonsterAI_HitAgentBlueprint).ResetHitAction(sender);
			}
			else
			{
				sender.ActiveAgent.Reset(sender);
			}
			break;
		}

		this.ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		this.ActiveStringParameter = string.Empty;
		this.ActiveFloatParameter = 0f;
	}

	/// <summary>
	/// Returns true only for Hit, and only then is the forward stored.
	/// </summary>
	public override bool SetInitForward(int id, Behave.Runtime.TickForward forward)
	{
		switch(id)
		{
		case (int)BLMonsterAI.ActionType.Hit: //action:Hit
			AIFHit = forward;
			break;
		default: return false;
		}
		return true;
	}
	public override bool SetTickForward(int id, Behave.Runtime.TickForward forward)
	{
		switch(id)
		{
		case (int)BLMonsterAI.ActionType.Hit: //action:Hit
			ATFHit = forward;
			break;
		default: return false;
		}
		return true;
	}
	public override bool SetResetForward(int id, Behave.Runtime.ResetForward forward)
	{
		switch(id)
		{
		case (int)BLMonsterAI.ActionType.Hit: //action:Hit
			ARFHit = forward;
			break;
		default: return false;
		}
		return true;
	}

	/// <summary>
	/// Passes each of the three Hit delegate fields by reference with target.
	/// </summary>
	public override void ResetForwards(object target)
	{
		Resources.ClearDelegate(ref AIFHit, target);
		Resources.ClearDelegate(ref ATFHit, target);
		Resources.ClearDelegate(ref ARFHit, target);
	}
	/// <summary>
	/// Binds forwards by the HitAction name. A null target does nothing.
	/// </summary>
	public override void ReflectForwards(object target)
	{
		if (target != null)
		{
			ReflectForwards(target, (int)BLMonsterAI.ActionType.Hit, "HitAction"); //action:Hit
		}
	}

	#region Node Methods (Tick/Reset)

	/// <summary>
	/// Marks the leaf as needing reset and ticks Hit, with init0 choosing whether the init stage
	/// runs.
	/// </summary>
	private BehaveResult Tick0(Behave.Runtime.Tree sender)
	{
		this.rst0 = true;
		this.SetActiveComponent(0);
		BehaveResult result = sender.TickAgent((int)BLMonsterAI.ActionType.Hit, init0, sender, string.Empty, 0f);
		sender.LastTickedAction = sender.LastTicked = (int)BLMonsterAI.ActionType.Hit;
		// Hit keeps running without re-initialising until it returns Success or Failure.
		init0 = (result != BehaveResult.Running);
		switch(result)
		{
		case BehaveResult.Success:
		Reset0(sender);
		return BehaveResult.Success;
		case BehaveResult.Failure:
		Reset0(sender);
		return BehaveResult.Failure;
		}
		return BehaveResult.Running;
	}
	/// <summary>
	/// Resets Hit only if it was ticked since the last reset. This avoids a repeat reset when Reset
	/// follows a completed tick.
	/// </summary>
	private void Reset0(Behave.Runtime.Tree sender)
	{
		if (!this.rst0) { return; }
		init0 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.Hit, sender, string.Empty, 0f);
		this.rst0 = false;
	}

	#endregion
}
