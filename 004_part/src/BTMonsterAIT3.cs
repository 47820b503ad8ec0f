/*
 * Runs the "MonsterController/HealMonster" behavior tree as a four-step sequence: the CanPatrol
 * action, the referenced tree ref1, the referenced tree ref2, then the CompletePath action. Tick
 * records the agent and data, drives the sequence through Tick4, then clears that state; a Reset
 * that arrives while a tick is active is held until the tick ends. Each leaf action goes through
 * the sender's TickAgent/ResetAgent. Those methods prefer a delegate installed by the SetXForward
 * methods or by ReflectForwards, then a BAMonsterAI_HealMonsterAgentBlueprint agent's typed
 * methods, then the agent's generic Tick/Reset. The initN and rstN flags ensure an action's init
 * runs once per run and a reset acts only after a tick.
 */
using System;
using System.Collections.Generic;

using Behave.Runtime;
#pragma warning disable 162

public class BTMonsterAIT3 : Tree
{
	/// <summary>
	/// Nine actions each get three optional delegates: AIF (init), ATF (tick) and ARF (reset). A
	/// null field makes TickAgent/ResetAgent fall back to the blueprint agent's typed method, or to
	/// the agent's generic Tick/Reset.
	/// </summary>
	TickForward AIFCanPatrol;
	TickForward ATFCanPatrol;
	ResetForward ARFCanPatrol;
	TickForward AIFCompletePath;
	TickForward ATFCompletePath;
	ResetForward ARFCompletePath;
	TickForward AIFCompleteSkill;
	TickForward ATFCompleteSkill;
	ResetForward ARFCompleteSkill;
	TickForward AIFFindPath;
	TickForward ATFFindPath;
	ResetForward ARFFindPath;
	TickForward AIFGetTargetPosition;
	TickForward ATFGetTargetPosition;
	ResetForward ARFGetTargetPosition;
	TickForward AIFGoTo;
	TickForward ATFGoTo;
	ResetForward ARFGoTo;
	TickForward AIFNextWaypoint;
	TickForward ATFNextWaypoint;
	ResetForward ARFNextWaypoint;
	TickForward AIFPrepareSkill;
	TickForward ATFPrepareSkill;
	ResetForward ARFPrepareSkill;
	TickForward AIFUseSkill;
	TickForward ATFUseSkill;
	ResetForward ARFUseSkill;

	/// <summary>
	/// Full constructor: sets the collection, then puts every tracking ID into its Unknown state so
	/// that no action or decorator counts as last ticked before the first Tick. ActiveComponent -1
	/// marks the phase before any component has been selected.
	/// </summary>
	internal BTMonsterAIT3(IAgent agent, ICollection collection, bool reflectAgent)
		: base()
	{
		Core.Init();

		ActiveCollection = collection;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;

		LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
		LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		ActiveID = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveComponent = -1;	// Init sequence phase
                
                // Init parameters
                TickInit = TickActive = false;
        
                // Init(agent) runs after the tracking state is set. ReflectForwards runs last, so
                // any delegates found on the agent fill the forward fields that
                // TickAgent/ResetAgent check first.
                Init(agent);
               

        	if (reflectAgent) ReflectForwards(agent);
	}
    /// <summary>
    /// Generic agents pass reflectAgent = true, so the constructor looks for forward delegates on
    /// the agent object.
    /// </summary>
    internal BTMonsterAIT3(IAgent agent, ICollection collection)
		: this(agent, collection, true)
	{
	}
    /// <summary>
    /// A blueprint agent skips reflection and leaves every forward null. TickAgent/ResetAgent then
    /// reach its typed Init/Tick/Reset methods through the `is
    /// BAMonsterAI_HealMonsterAgentBlueprint` checks.
    /// </summary>
    internal BTMonsterAIT3(BAMonsterAI_HealMonsterAgentBlueprint agent, ICollection collection)
		: this(agent, collection, false)
	{
	}





	/// <summary>
	/// init0 and init3 start true so the first TickAgent call for CanPatrol and CompletePath passes
	/// init = true. They become false while an action reports Running, and Reset0/Reset3 set them
	/// back to true.
	/// </summary>
	bool init0 = true;
/// <summary>
/// Each instance of this tree owns its own copies of the two referenced subtrees, so their running
/// state is not shared between trees.
/// </summary>
BTMonsterAIT14 ref1 = new BTMonsterAIT14();
BTMonsterAIT12 ref2 = new BTMonsterAIT12();
	bool init3 = true;

	// Reduced initialization (used in composition)
	internal BTMonsterAIT3()
	{
		Core.Init();
	}
	/// <summary>
	/// Holds the nine action IDs this tree accepts. These are the same IDs that TickAgent,
	/// ResetAgent and the three SetXForward methods match in their switches.
	/// </summary>
	private static int[] sa = new int[] { (int)BLMonsterAI.ActionType.CanPatrol, (int)BLMonsterAI.ActionType.CompletePath, (int)BLMonsterAI.ActionType.CompleteSkill, (int)BLMonsterAI.ActionType.FindPath, (int)BLMonsterAI.ActionType.GetTargetPosition, (int)BLMonsterAI.ActionType.GoTo, (int)BLMonsterAI.ActionType.NextWaypoint, (int)BLMonsterAI.ActionType.PrepareSkill, (int)BLMonsterAI.ActionType.UseSkill };
	#region Properties
public override System.Type LibraryActions { get { return typeof(BLMonsterAI.ActionType); } }
	public override int[] SupportedActions { get { return sa; } }
        
        /// <summary>
        /// Returns a fixed rate of 30 for this tree.
        /// </summary>
        public override float Frequency { get { return 30.000000f; } }

        public override string Name 
        {
          get
          {
            return "MonsterController/HealMonster";
          } 
        }

        public override string ToString() { return Name; }

	public override int DataSize { get { return 239; } }
	#endregion
	#region Tick

	// Override for specific component start IDs (must match definition above)
	// This allows users to provide larger tree IDs for references
	private void SetActiveComponent(int id)
	{
		// Use a ComponentID to identify the current active component [and avoid returning to root]
		ActiveComponent = id;

		// Only component IDs 1 and 2 are subtree references, matching the calls in Tick1 and
		// Tick2. Every other ID, including the leaf actions 0 and 3 and the sequence 4, clears
		// ActiveReferenceTree.
		switch(id)
		{
			case 1: ActiveReferenceTree = ref1; break;
			case 2: ActiveReferenceTree = ref2; break;
			// Used for sequence/selector and other ref init only
			default: ActiveReferenceTree = null; break;
		}
	}

	/// <summary>
	/// Entry point for one evaluation step. The result is the sequence's Success, Failure or
	/// Running.
	/// </summary>
	public override BehaveResult Tick(IAgent agent, Tree sender, System.Object data)
	{
		TickActive = true;
		ActiveAgent = agent;
		ActiveData = data;
		// LastTickTime records Resources.Time at the start of the tick, before any child runs.
		LastTickTime = Resources.Time;

		// The whole tree is the sequence in Tick4, which resumes at whatever child idx4 points to.
		BehaveResult r = Tick4(sender);

		// ActiveAgent and ActiveData are valid only while Tick4 runs. Clearing them and TickActive
		// here closes the window in which Reset defers itself.
		ActiveData = null;
		ActiveAgent = null;
		TickActive = false;

		// delay reset until end of active tick
		if(ResetRequest)
		{
			// A Reset requested by a child during the tick was only flagged. It runs now, after
			// TickActive is false, so the sequence state is not torn down while Tick4 is still
			// using it.
			Reset(agent, sender, data);
		}

		return r;
	}
	#endregion

	#region Reset
	/// <summary>
	/// Returns the tree to its starting state. If called during a tick, it only sets ResetRequest,
	/// and Tick performs the reset afterwards.
	/// </summary>
	public override void Reset(IAgent agent, Tree sender, System.Object data)
	{
		// Reset request during tick...
		if(TickActive)
		{
			ResetRequest = true;
			return;
		}

		ResetRequest = false;

		ActiveAgent = agent;
		ActiveData = data;

		// Reset4 restarts the sequence at its first child and resets any child that has ticked.
		// ActiveAgent/ActiveData are set first because those resets pass them on.
		Reset4(sender);

		ActiveData = null;
		ActiveAgent = null;

		// The last-ticked tracking returns to Unknown, as after construction.
		LastTickedAction = (int)BLMonsterAI.ActionType.Unknown;
		LastTicked = (int)BLMonsterAI.ActionType.Unknown;
		LastTickedDecorator = (int)BLMonsterAI.DecoratorType.Unknown;
		ActiveContext = (int)BLMonsterAI.ContextType.Unknown;
	}
	#endregion

	#region Tick Agent
	/// <summary>
	/// Runs one leaf action by ID. If init is true, the init step (forward delegate, else blueprint
	/// Init method) runs first, and a Failure there skips the tick step and is returned. With no
	/// init forward and a non-blueprint agent, result stays Success and the tick step still runs.
	/// </summary>
	public override BehaveResult TickAgent(int id, bool init, Tree sender, string stringParameter, float floatParameter)
	{
		BehaveResult result = BehaveResult.Success;
		ActiveID = id;

		// Init parameters
		TickInit			= init;
		// The string and float parameters are exposed through
		// ActiveStringParameter/ActiveFloatParameter only for the duration of this call; they are
		// cleared before returning.
		ActiveStringParameter 	= stringParameter;
		ActiveFloatParameter	= floatParameter;

		switch(id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol:		// CanPatrolAction
				// Only run init before the first tick sequence execution
				if(init)
				{
					// An installed delegate wins over the blueprint method. The same three-way
					// order is repeated in every case below.
					if(AIFCanPatrol != null)
					{
						result = AIFCanPatrol(sender);
					}
					else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
					{
						result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).InitCanPatrolAction(sender);
					}

					if(result == BehaveResult.Failure)
					{
						break;
					}
				}

				// Always run tick
				if(ATFCanPatrol != null)
				{
					// The tick step's result is what the calling sequence sees: Success, Failure
					// or Running. For agents that are neither forwarded nor blueprints, the
					// generic agent Tick serves every action ID.
					result = ATFCanPatrol(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).TickCanPatrolAction(sender);
				} else 	 {
					result = sender.ActiveAgent.Tick(sender);
				}
				break;

			// CompletePath, CompleteSkill, FindPath, GetTargetPosition, GoTo, NextWaypoint,
			// PrepareSkill and UseSkill follow the same init-then-tick pattern as CanPatrol, each
			// with its own forward fields and blueprint methods.
			case (int)BLMonsterAI.ActionType.CompletePath:		// CompletePathAction
				// Only run init before the first tick sequence execution
				if(init)
				{
					if(AIFCompletePath != null)
					{
						result = AIFCompletePath(sender);
					}
					else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
					{
						result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).InitCompletePathAction(sender);
					}

					if(result == BehaveResult.Failure)
					{
						break;
					}
				}

				// Always run tick
				if(ATFCompletePath != null)
				{
					result = ATFCompletePath(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).TickCompletePathAction(sender);
				} else 	 {
					result = sender.ActiveAgent.Tick(sender);
				}
				break;

			case (int)BLMonsterAI.ActionType.CompleteSkill:		// CompleteSkillAction
				// Only run init before the first tick sequence execution
				if(init)
				{
					if(AIFCompleteSkill != null)
					{
						result = AIFCompleteSkill(sender);
					}
					else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
					{
						result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).InitCompleteSkillAction(sender);
					}

					if(result == BehaveResult.Failure)
					{
						break;
					}
				}

				// Always run tick
				if(ATFCompleteSkill != null)
				{
					result = ATFCompleteSkill(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).TickCompleteSkillAction(sender);
				} else 	 {
					result = sender.ActiveAgent.Tick(sender);
				}
				break;

			case (int)BLMonsterAI.ActionType.FindPath:		// FindPathAction
				// Only run init before the first tick sequence execution
				if(init)
				{
					if(AIFFindPath != null)
					{
						result = AIFFindPath(sender);
					}
					else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
					{
						result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).InitFindPathAction(sender);
					}

					if(result == BehaveResult.Failure)
					{
						break;
					}
				}

				// Always run tick
				if(ATFFindPath != null)
				{
					result = ATFFindPath(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).TickFindPathAction(sender);
				} else 	 {
					result = sender.ActiveAgent.Tick(sender);
				}
				break;

			case (int)BLMonsterAI.ActionType.GetTargetPosition:		// GetTargetPositionAction
				// Only run init before the first tick sequence execution
				if(init)
				{
					if(AIFGetTargetPosition != null)
					{
						result = AIFGetTargetPosition(sender);
					}
					else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
					{
						result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).InitGetTargetPositionAction(sender);
					}

					if(result == BehaveResult.Failure)
					{
						break;
					}
				}

				// Always run tick
				if(ATFGetTargetPosition != null)
				{
					result = ATFGetTargetPosition(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).TickGetTargetPositionAction(sender);
				} else 	 {
					result = sender.ActiveAgent.Tick(sender);
				}
				break;

			case (int)BLMonsterAI.ActionType.GoTo:		// GoToAction
				// Only run init before the first tick sequence execution
				if(init)
				{
					if(AIFGoTo != null)
					{
						result = AIFGoTo(sender);
					}
					else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
					{
						result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).InitGoToAction(sender);
					}

					if(result == BehaveResult.Failure)
					{
						break;
					}
				}

				// Always run tick
				if(ATFGoTo != null)
				{
					result = ATFGoTo(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).TickGoToAction(sender);
				} else 	 {
					result = sender.ActiveAgent.Tick(sender);
				}
				break;

			case (int)BLMonsterAI.ActionType.NextWaypoint:		// NextWaypointAction
				// Only run init before the first tick sequence execution
				if(init)
				{
					if(AIFNextWaypoint != null)
					{
						result = AIFNextWaypoint(sender);
					}
					else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
					{
						result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).InitNextWaypointAction(sender);
					}

					if(result == BehaveResult.Failure)
					{
						break;
					}
				}

				// Always run tick
				if(ATFNextWaypoint != null)
				{
					result = ATFNextWaypoint(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).TickNextWaypointAction(sender);
				} else 	 {
					result = sender.ActiveAgent.Tick(sender);
				}
				break;

			case (int)BLMonsterAI.ActionType.PrepareSkill:		// PrepareSkillAction
				// Only run init before the first tick sequence execution
				if(init)
				{
					if(AIFPrepareSkill != null)
					{
						result = AIFPrepareSkill(sender);
					}
					else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
					{
						result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).InitPrepareSkillAction(sender);
					}

					if(result == BehaveResult.Failure)
					{
						break;
					}
				}

				// Always run tick
				if(ATFPrepareSkill != null)
				{
					result = ATFPrepareSkill(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).TickPrepareSkillAction(sender);
				} else 	 {
					result = sender.ActiveAgent.Tick(sender);
				}
				break;

			case (int)BLMonsterAI.ActionType.UseSkill:		// UseSkillAction
				// Only run init before the first tick sequence execution
				if(init)
				{
					if(AIFUseSkill != null)
					{
						result = AIFUseSkill(sender);
					}
					else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
					{
						result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).InitUseSkillAction(sender);
					}

					if(result == BehaveResult.Failure)
					{
						break;
					}
				}

				// Always run tick
				if(ATFUseSkill != null)
				{
					result = ATFUseSkill(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					result = (sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).TickUseSkillAction(sender);
				} else 	 {
					result = sender.ActiveAgent.Tick(sender);
				}
				break;

			default:
				// An ID outside the nine supported actions is logged and reported as Failure,
				// which fails the calling sequence.
				Resources.LogError("Tree evaluation error: Invalid ID: " + id);
				result = BehaveResult.Failure;
				break;
		}

		// clear init state
		ActiveID 		= (int)BLMonsterAI.ActionType.Unknown;		// Root task ID
		ActiveStringParameter	= string.Empty;
		ActiveFloatParameter 	= 0.0f;

		return result;
	}
	#endregion

	#region Reset Agent
	/// <summary>
	/// Dispatches an action's reset in the same order as TickAgent: the reset forward, then the
	/// blueprint's Reset method, then the agent's generic Reset. An unknown ID matches no case and
	/// only updates and then clears the active state.
	/// </summary>
	public override void ResetAgent(int id, Tree sender, string stringParameter, float floatParameter)
	{
		ActiveID = id;
		ActiveStringParameter = stringParameter;
		ActiveFloatParameter = floatParameter;

		switch(id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol:		// CanPatrolAction
				if(ARFCanPatrol != null)
				{
					ARFCanPatrol(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					(sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).ResetCanPatrolAction(sender);
				} else 	 {
					sender.ActiveAgent.Reset(sender);
				}


				break;

			case (int)BLMonsterAI.ActionType.CompletePath:		// CompletePathAction
				if(ARFCompletePath != null)
				{
					ARFCompletePath(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					(sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).ResetCompletePathAction(sender);
				} else 	 {
					sender.ActiveAgent.Reset(sender);
				}


				break;

			case (int)BLMonsterAI.ActionType.CompleteSkill:		// CompleteSkillAction
				if(ARFCompleteSkill != null)
				{
					ARFCompleteSkill(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					(sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).ResetCompleteSkillAction(sender);
				} else 	 {
					sender.ActiveAgent.Reset(sender);
				}


				break;

			case (int)BLMonsterAI.ActionType.FindPath:		// FindPathAction
				if(ARFFindPath != null)
				{
					ARFFindPath(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					(sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).ResetFindPathAction(sender);
				} else 	 {
					sender.ActiveAgent.Reset(sender);
				}


				break;

			case (int)BLMonsterAI.ActionType.GetTargetPosition:		// GetTargetPositionAction
				if(ARFGetTargetPosition != null)
				{
					ARFGetTargetPosition(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					(sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).ResetGetTargetPositionAction(sender);
				} else 	 {
					sender.ActiveAgent.Reset(sender);
				}


				break;

			case (int)BLMonsterAI.ActionType.GoTo:		// GoToAction
				if(ARFGoTo != null)
				{
					ARFGoTo(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					(sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).ResetGoToAction(sender);
				} else 	 {
					sender.ActiveAgent.Reset(sender);
				}


				break;

			case (int)BLMonsterAI.ActionType.NextWaypoint:		// NextWaypointAction
				if(ARFNextWaypoint != null)
				{
					ARFNextWaypoint(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					(sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).ResetNextWaypointAction(sender);
				} else 	 {
					sender.ActiveAgent.Reset(sender);
				}


				break;

			case (int)BLMonsterAI.ActionType.PrepareSkill:		// PrepareSkillAction
				if(ARFPrepareSkill != null)
				{
					ARFPrepareSkill(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					(sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).ResetPrepareSkillAction(sender);
				} else 	 {
					sender.ActiveAgent.Reset(sender);
				}


				break;

			case (int)BLMonsterAI.ActionType.UseSkill:		// UseSkillAction
				if(ARFUseSkill != null)
				{
					ARFUseSkill(sender);
				}
				else if(sender.ActiveAgent is BAMonsterAI_HealMonsterAgentBlueprint)
				{
					(sender.ActiveAgent as BAMonsterAI_HealMonsterAgentBlueprint).ResetUseSkillAction(sender);
				} else 	 {
					sender.ActiveAgent.Reset(sender);
				}


				break;

		}

		// clear init state
		ActiveID 		= (int)BLMonsterAI.ActionType.Unknown;		// Root task ID
		ActiveStringParameter	= string.Empty;
		ActiveFloatParameter 	= 0.0f;
	}
	#endregion

	#region Forwards

	#region Init Forwards
	/// <summary>
	/// Installs or replaces the init delegate for one action. It returns false and changes nothing
	/// for an ID this tree does not support. Passing null restores the fallback path in TickAgent.
	/// </summary>
	public override bool SetInitForward(int id, TickForward forward)
	{
		switch(id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol:
				AIFCanPatrol = forward; 		// CanPatrolAction
				break;

			case (int)BLMonsterAI.ActionType.CompletePath:
				AIFCompletePath = forward; 		// CompletePathAction
				break;

			case (int)BLMonsterAI.ActionType.CompleteSkill:
				AIFCompleteSkill = forward; 		// CompleteSkillAction
				break;

			case (int)BLMonsterAI.ActionType.FindPath:
				AIFFindPath = forward; 		// FindPathAction
				break;

			case (int)BLMonsterAI.ActionType.GetTargetPosition:
				AIFGetTargetPosition = forward; 		// GetTargetPositionAction
				break;

			case (int)BLMonsterAI.ActionType.GoTo:
				AIFGoTo = forward; 		// GoToAction
				break;

			case (int)BLMonsterAI.ActionType.NextWaypoint:
				AIFNextWaypoint = forward; 		// NextWaypointAction
				break;

			case (int)BLMonsterAI.ActionType.PrepareSkill:
				AIFPrepareSkill = forward; 		// PrepareSkillAction
				break;

			case (int)BLMonsterAI.ActionType.UseSkill:
				AIFUseSkill = forward; 		// UseSkillAction
				break;

			default:
				return false;
		}

		return true;
	}
	#endregion

	#region Tick Forwards
	/// <summary>
	/// Same contract as SetInitForward, but for the tick step that runs on every TickAgent call for
	/// that action.
	/// </summary>
	public override bool SetTickForward(int id, TickForward forward)
	{
		switch(id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol:
				ATFCanPatrol = forward; 		// CanPatrolAction
				break;

			case (int)BLMonsterAI.ActionType.CompletePath:
				ATFCompletePath = forward; 		// CompletePathAction
				break;

			case (int)BLMonsterAI.ActionType.CompleteSkill:
				ATFCompleteSkill = forward; 		// CompleteSkillAction
				break;

			case (int)BLMonsterAI.ActionType.FindPath:
				ATFFindPath = forward; 		// FindPathAction
				break;

			case (int)BLMonsterAI.ActionType.GetTargetPosition:
				ATFGetTargetPosition = forward; 		// GetTargetPositionAction
				break;

			case (int)BLMonsterAI.ActionType.GoTo:
				ATFGoTo = forward; 		// GoToAction
				break;

			case (int)BLMonsterAI.ActionType.NextWaypoint:
				ATFNextWaypoint = forward; 		// NextWaypointAction
				break;

			case (int)BLMonsterAI.ActionType.PrepareSkill:
				ATFPrepareSkill = forward; 		// PrepareSkillAction
				break;

			case (int)BLMonsterAI.ActionType.UseSkill:
				ATFUseSkill = forward; 		// UseSkillAction
				break;

			default:
				return false;
		}

		return true;
	}
	#endregion

	#region Reset Forwards
	/// <summary>
	/// Same contract for the reset step that ResetAgent calls.
	/// </summary>
	public override bool SetResetForward(int id, ResetForward forward)
	{
		switch(id)
		{
			case (int)BLMonsterAI.ActionType.CanPatrol:
				ARFCanPatrol = forward; 		// CanPatrolAction
				break;

			case (int)BLMonsterAI.ActionType.CompletePath:
				ARFCompletePath = forward; 		// CompletePathAction
				break;

			case (int)BLMonsterAI.ActionType.CompleteSkill:
				ARFCompleteSkill = forward; 		// CompleteSkillAction
				break;

			case (int)BLMonsterAI.ActionType.FindPath:
				ARFFindPath = forward; 		// FindPathAction
				break;

			case (int)BLMonsterAI.ActionType.GetTargetPosition:
				ARFGetTargetPosition = forward; 		// GetTargetPositionAction
				break;

			case (int)BLMonsterAI.ActionType.GoTo:
				ARFGoTo = forward; 		// GoToAction
				break;

			case (int)BLMonsterAI.ActionType.NextWaypoint:
				ARFNextWaypoint = forward; 		// NextWaypointAction
				break;

			case (int)BLMonsterAI.ActionType.PrepareSkill:
				ARFPrepareSkill = forward; 		// PrepareSkillAction
				break;

			case (int)BLMonsterAI.ActionType.UseSkill:
				ARFUseSkill = forward; 		// UseSkillAction
				break;

			default:
				return false;
		}

		return true;
	}
	#endregion

	#region Clear/Reflect All Forwards
	/// <summary>
	/// Passes each of the 27 forward fields by reference, together with target, to
	/// Resources.ClearDelegate, so the helper can replace any of them.
	/// </summary>
	public override void ResetForwards(System.Object target)
	{
		Resources.ClearDelegate<TickForward>(ref AIFCanPatrol, target);
		Resources.ClearDelegate<TickForward>(ref ATFCanPatrol, target);
		Resources.ClearDelegate<ResetForward>(ref ARFCanPatrol, target);
		Resources.ClearDelegate<TickForward>(ref AIFCompletePath, target);
		Resources.ClearDelegate<TickForward>(ref ATFCompletePath, target);
		Resources.ClearDelegate<ResetForward>(ref ARFCompletePath, target);
		Resources.ClearDelegate<TickForward>(ref AIFCompleteSkill, target);
		Resources.ClearDelegate<TickForward>(ref ATFCompleteSkill, target);
		Resources.ClearDelegate<ResetForward>(ref ARFCompleteSkill, target);
		Resources.ClearDelegate<TickForward>(ref AIFFindPath, target);
		Resources.ClearDelegate<TickForward>(ref ATFFindPath, target);
		Resources.ClearDelegate<ResetForward>(ref ARFFindPath, target);
		Resources.ClearDelegate<TickForward>(ref AIFGetTargetPosition, target);
		Resources.ClearDelegate<TickForward>(ref ATFGetTargetPosition, target);
		Resources.ClearDelegate<ResetForward>(ref ARFGetTargetPosition, target);
		Resources.ClearDelegate<TickForward>(ref AIFGoTo, target);
		Resources.ClearDelegate<TickForward>(ref ATFGoTo, target);
		Resources.ClearDelegate<ResetForward>(ref ARFGoTo, target);
		Resources.ClearDelegate<TickForward>(ref AIFNextWaypoint, target);
		Resources.ClearDelegate<TickForward>(ref ATFNextWaypoint, target);
		Resources.ClearDelegate<ResetForward>(ref ARFNextWaypoint, target);
		Resources.ClearDelegate<TickForward>(ref AIFPrepareSkill, target);
		Resources.ClearDelegate<TickForward>(ref ATFPrepareSkill, target);
		Resources.ClearDelegate<ResetForward>(ref ARFPrepareSkill, target);
		Resources.ClearDelegate<TickForward>(ref AIFUseSkill, target);
		Resources.ClearDelegate<TickForward>(ref ATFUseSkill, target);
		Resources.ClearDelegate<ResetForward>(ref ARFUseSkill, target);
	}

	/// <summary>
	/// Looks up forwards on target for each of the nine actions. Each base.ReflectForwards call
	/// pairs an action ID with a name string such as "CanPatrolAction".
	/// </summary>
	public override void ReflectForwards(System.Object target)
	{
		// A null target leaves every forward as it was.
		if(target == null)
		{
			return;	// invalid object!
		}

		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CanPatrol, "CanPatrolAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CompletePath, "CompletePathAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.CompleteSkill, "CompleteSkillAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.FindPath, "FindPathAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GetTargetPosition, "GetTargetPositionAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.GoTo, "GoToAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.NextWaypoint, "NextWaypointAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.PrepareSkill, "PrepareSkillAction");
		base.ReflectForwards(target, (int)BLMonsterAI.ActionType.UseSkill, "UseSkillAction");
	}
	#endregion
	#endregion

	#region Ticks
	/// <summary>
	/// Leaf for the CanPatrol action (component 0). It is dispatched through sender, so when this
	/// tree runs as part of another tree, the sender's TickAgent handles the action.
	/// </summary>
	private BehaveResult Tick0(Tree sender)
	{
		// Marks that this leaf has run, so Reset0 has something to undo.
		rst0 = true;
		SetActiveComponent(0);
		BehaveResult treeStatus = sender.TickAgent((int)BLMonsterAI.ActionType.CanPatrol, init0, sender, string.Empty, 0.0f);
		// LastTicked and LastTickedAction are recorded on the sender, not on this tree.
		sender.LastTicked = sender.LastTickedAction = (int)BLMonsterAI.ActionType.CanPatrol;
		// Example: the first tick passes init0 = true; if it returns Running, init0 becomes false
		// and the next tick skips init. When it finishes, init0 becomes true again, both here and
		// in Reset0.
		init0 = treeStatus != BehaveResult.Running;

		// A finished action (Success or Failure) is reset at once so that its next run starts with
		// a fresh init. Running leaves it in place for the next tick.
		switch(treeStatus)
		{
			case BehaveResult.Success:
				Reset0(sender);
				return BehaveResult.Success;

			case BehaveResult.Failure:
				Reset0(sender);
				return BehaveResult.Failure;

			default:
				return BehaveResult.Running;
		}
	}
	/// <summary>
	/// The rst0 guard makes this a no-op unless Tick0 has run since the last reset. This is why
	/// Reset4 can call it even after Tick0 has already reset itself.
	/// </summary>
	private void Reset0(Tree sender)
	{
		if(!rst0) return;
		init0 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CanPatrol, sender, string.Empty, 0.0f);
		rst0 = false;
	}
	/// <summary>
	/// Subtree leaf for ref1 (component 1). It ticks the referenced tree with the sender's agent
	/// and data, not this tree's fields.
	/// </summary>
	private BehaveResult Tick1(Tree sender)
	{
		rst1 = true;
		SetActiveComponent(1);
		// SetActiveComponent(1) has just pointed ActiveReferenceTree at ref1. The subtree's
		// Running result passes straight through.
		BehaveResult treeStatus = ref1.Tick(sender.ActiveAgent, sender, sender.ActiveData);
		switch(treeStatus)
		{
			case BehaveResult.Success:
				Reset1(sender);
				return BehaveResult.Success;

			case BehaveResult.Failure:
				Reset1(sender);
				return BehaveResult.Failure;

			default:
				return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Resets ref1 only if Tick1 has run since its last reset. The subtree's own Reset may defer
	/// itself if it is mid-tick.
	/// </summary>
	private void Reset1(Tree sender)
	{
		if(!rst1) return;
		ref1.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		rst1 = false;
	}
	/// <summary>
	/// Same as Tick1, but for ref2 as component 2.
	/// </summary>
	private BehaveResult Tick2(Tree sender)
	{
		rst2 = true;
		SetActiveComponent(2);
		BehaveResult treeStatus = ref2.Tick(sender.ActiveAgent, sender, sender.ActiveData);
		switch(treeStatus)
		{
			case BehaveResult.Success:
				Reset2(sender);
				return BehaveResult.Success;

			case BehaveResult.Failure:
				Reset2(sender);
				return BehaveResult.Failure;

			default:
				return BehaveResult.Running;
		}
	}
	private void Reset2(Tree sender)
	{
		if(!rst2) return;
		ref2.Reset(sender.ActiveAgent, sender, sender.ActiveData);
		rst2 = false;
	}
	/// <summary>
	/// Leaf for the CompletePath action (component 3). It follows the same init/reset cycle as
	/// Tick0, using init3 and rst3.
	/// </summary>
	private BehaveResult Tick3(Tree sender)
	{
		rst3 = true;
		SetActiveComponent(3);
		BehaveResult treeStatus = sender.TickAgent((int)BLMonsterAI.ActionType.CompletePath, init3, sender, string.Empty, 0.0f);
		sender.LastTicked = sender.LastTickedAction = (int)BLMonsterAI.ActionType.CompletePath;
		init3 = treeStatus != BehaveResult.Running;

		switch(treeStatus)
		{
			case BehaveResult.Success:
				Reset3(sender);
				return BehaveResult.Success;

			case BehaveResult.Failure:
				Reset3(sender);
				return BehaveResult.Failure;

			default:
				return BehaveResult.Running;
		}
	}
	private void Reset3(Tree sender)
	{
		if(!rst3) return;
		init3 = true;
		sender.ResetAgent((int)BLMonsterAI.ActionType.CompletePath, sender, string.Empty, 0.0f);
		rst3 = false;
	}
	#endregion

	#region Abort Branches and Reset
	/// <summary>
	/// idx4 is the index of the sequence child to resume at, from 0 to 3. It persists across ticks
	/// and is reset to 0 by Reset4.
	/// </summary>
	private int idx4 = 0;
	/// <summary>
	/// Per-component flags meaning "has ticked since the last reset". The Reset0–Reset4 methods
	/// check them so each reset acts at most once.
	/// </summary>
	private bool rst0, rst1, rst2, rst3, rst4;
	/// <summary>
	/// Sequence over the four children. It runs only one child per tick, so a successful child
	/// makes the sequence return Running and the next child runs on the following tick.
	/// </summary>
	private BehaveResult Tick4(Tree sender)
	{
		rst4 = true;
		SetActiveComponent(4);
		BehaveResult treeStatus;
		switch(idx4)
		{
			case 0:
				treeStatus = Tick0(sender);
				break;

			case 1:
				treeStatus = Tick1(sender);
				break;

			case 2:
				treeStatus = Tick2(sender);
				break;

			case 3:
				treeStatus = Tick3(sender);
				break;

			// An index outside 0–3 restarts the sequence and reports Success.
			default:
				Reset4(sender);
				return BehaveResult.Success;
		}

		switch(treeStatus)
		{
			case BehaveResult.Success:
				// Example: idx4 = 0, CanPatrol succeeds, idx4 becomes 1 and Running is returned.
				// Three more successful ticks bring idx4 to 4, which resets the sequence and
				// returns Success. A full pass therefore takes at least four ticks.
				if((++idx4) >= 4)
				{
					Reset4(sender);
					return BehaveResult.Success;
				}

				return BehaveResult.Running;

			// Any failing child fails the whole sequence. Reset4 sets idx4 to 0, so the next tick
			// starts again from CanPatrol.
			case BehaveResult.Failure:
				Reset4(sender);
				return BehaveResult.Failure;

			default:
				return BehaveResult.Running;
		}
	}
	/// <summary>
	/// Restarts the sequence and resets every child in order. Each child's rst guard skips children
	/// that have not ticked since their last reset, such as later children after an early failure.
	/// </summary>
	private void Reset4(Tree sender)
	{
		if(!rst4) return;
		idx4 = 0;
		Reset0(sender);
		Reset1(sender);
		Reset2(sender);
		Reset3(sender);
		rst4 = false;
	}
	#endregion

}
