/*
 * Defines abstract base classes for monster AI agents, each implementing Behave's IAgent with
 * default hooks that a subclass overrides. Every action has an Init, Tick and Reset hook: Init
 * returns Success at once, Tick forwards to the class's general Tick, and Reset forwards to the
 * general Reset. Overriding Tick or Reset alone therefore changes every action hook that is not
 * overridden itself. SelectTopPriority returns the first id it receives, and SupportedTrees
 * exposes a static array of BLMonsterAI.TreeType values per class. Classes deriving from
 * MonoBehaviour can be added to Unity GameObjects; the others are plain objects.
 */
using System;
using Behave.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Because this is an abstract MonoBehaviour, only a concrete subclass can be attached to a
/// GameObject as a component. It exposes hooks for path finding, waypoint and movement actions,
/// along with the three tree types listed in st.
/// </summary>
public abstract class BAMonsterAI_GroupLeaderAgentBlueprint : MonoBehaviour, IAgent
{
	/// <summary>
	/// The array is static, so every instance and subclass shares it. Its element order is the
	/// order that callers read through SupportedTrees.
	/// </summary>
	private static BLMonsterAI.TreeType[] st = new BLMonsterAI.TreeType[] { BLMonsterAI.TreeType.StateTree_Patrol, BLMonsterAI.TreeType.StateTree_Move, BLMonsterAI.TreeType.MonsterController_GroupLeaderMonster };

	/// <summary>
	/// Every Tick*Action below that is not overridden forwards here. With this default, such an
	/// action reports Success on its first tick; override this method to give all of them one
	/// shared behaviour.
	/// </summary>
	public virtual BehaveResult Tick(Tree sender)
	{
		return BehaveResult.Success;
	}

	/// <summary>
	/// Every Reset*Action forwards here. It is empty, so resetting does nothing until a subclass
	/// overrides it.
	/// </summary>
	public virtual void Reset(Tree sender)
	{
	}

	/// <summary>
	/// Returns the first id, for example SelectTopPriority(tree, 4, 2, 7) gives 4. Called with no
	/// ids it throws IndexOutOfRangeException, and an explicit null array throws
	/// NullReferenceException.
	/// </summary>
	public virtual int SelectTopPriority(Tree sender, params int[] ids)
	{
		return ids[0];
	}

	/// <summary>
	/// Init hooks do not call Tick. They report Success whatever Tick would return.
	/// </summary>
	public virtual BehaveResult InitCanPatrolAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	/// <summary>
	/// Returns the result of Tick(sender), so an override of Tick reaches this action unless this
	/// method is overridden too.
	/// </summary>
	public virtual BehaveResult TickCanPatrolAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCanPatrolAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitCompletePathAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickCompletePathAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCompletePathAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitFindPathAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickFindPathAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetFindPathAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGetTargetPositionAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGetTargetPositionAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGetTargetPositionAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGoToAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGoToAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGoToAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitNextWaypointAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickNextWaypointAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetNextWaypointAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// Returns the static array itself, not a copy, so a change to an element is seen by every
	/// later caller and by all instances.
	/// </summary>
	public static BLMonsterAI.TreeType[] SupportedTrees => st;
}

/// <summary>
/// Has the same hook layout as the group-leader agent, adds Prepare, Use and Complete skill hooks,
/// and lists four tree types instead of three.
/// </summary>
public abstract class BAMonsterAI_HealMonsterAgentBlueprint : MonoBehaviour, IAgent
{
	/// <summary>
	/// Four entries, shared statically by all instances of this class and its subclasses.
	/// </summary>
	private static BLMonsterAI.TreeType[] st = new BLMonsterAI.TreeType[] { BLMonsterAI.TreeType.StateTree_Patrol, BLMonsterAI.TreeType.StateTree_MonsterSkill, BLMonsterAI.TreeType.StateTree_Move, BLMonsterAI.TreeType.MonsterController_HealMonster };

	public virtual BehaveResult Tick(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual void Reset(Tree sender)
	{
	}

	/// <summary>
	/// Here too, the first id wins regardless of the others: ids 2, 9 yield 2.
	/// </summary>
	public virtual int SelectTopPriority(Tree sender, params int[] ids)
	{
		return ids[0];
	}

	public virtual BehaveResult InitCanPatrolAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickCanPatrolAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCanPatrolAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitCompletePathAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickCompletePathAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCompletePathAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// The skill hooks follow the common pattern: Init succeeds immediately, while Tick and Reset
	/// fall through to the defaults above.
	/// </summary>
	public virtual BehaveResult InitCompleteSkillAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickCompleteSkillAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCompleteSkillAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitFindPathAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickFindPathAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetFindPathAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGetTargetPositionAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGetTargetPositionAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGetTargetPositionAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGoToAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGoToAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGoToAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitNextWaypointAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickNextWaypointAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetNextWaypointAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// Overriding only this Init hook leaves TickPrepareSkillAction still returning whatever Tick
	/// returns.
	/// </summary>
	public virtual BehaveResult InitPrepareSkillAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickPrepareSkillAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetPrepareSkillAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitUseSkillAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickUseSkillAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetUseSkillAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// The same shared array is returned on every call.
	/// </summary>
	public static BLMonsterAI.TreeType[] SupportedTrees => st;
}

/// <summary>
/// This is a plain class, not a MonoBehaviour, so a concrete subclass is created with new rather
/// than added as a component. It carries only the hit action hooks.
/// </summary>
public abstract class BAMonsterAI_HitAgentBlueprint : IAgent
{
	/// <summary>
	/// Holds a single entry, StateTree_Hit.
	/// </summary>
	private static BLMonsterAI.TreeType[] st = new BLMonsterAI.TreeType[] { BLMonsterAI.TreeType.StateTree_Hit };

	public virtual BehaveResult Tick(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual void Reset(Tree sender)
	{
	}

	/// <summary>
	/// Returns ids[0]; an empty argument list throws IndexOutOfRangeException.
	/// </summary>
	public virtual int SelectTopPriority(Tree sender, params int[] ids)
	{
		return ids[0];
	}

	public virtual BehaveResult InitHitAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	/// <summary>
	/// With no overrides, the hit action ticks to Success, which comes from the default Tick.
	/// </summary>
	public virtual BehaveResult TickHitAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetHitAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// Exposes the one-element static array directly.
	/// </summary>
	public static BLMonsterAI.TreeType[] SupportedTrees => st;
}

/// <summary>
/// A plain abstract agent with move-timing, next-position, target-position and go-to hooks.
/// </summary>
public abstract class BAMonsterAI_IdleAgentBlueprint : IAgent
{
	/// <summary>
	/// Lists StateTree_Move before StateTree_Idle; callers see that order.
	/// </summary>
	private static BLMonsterAI.TreeType[] st = new BLMonsterAI.TreeType[] { BLMonsterAI.TreeType.StateTree_Move, BLMonsterAI.TreeType.StateTree_Idle };

	public virtual BehaveResult Tick(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual void Reset(Tree sender)
	{
	}

	/// <summary>
	/// Picks the first id passed, for example 5 from (5, 1).
	/// </summary>
	public virtual int SelectTopPriority(Tree sender, params int[] ids)
	{
		return ids[0];
	}

	/// <summary>
	/// Returns Success without running any check of its own.
	/// </summary>
	public virtual BehaveResult InitCheckMoveTimeAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	/// <summary>
	/// Defers to Tick, so the default is Success on every call.
	/// </summary>
	public virtual BehaveResult TickCheckMoveTimeAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCheckMoveTimeAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGetNextPositionAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGetNextPositionAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGetNextPositionAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGetTargetPositionAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGetTargetPositionAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGetTargetPositionAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGoToAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGoToAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGoToAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// Returns the shared static array, not a copy.
	/// </summary>
	public static BLMonsterAI.TreeType[] SupportedTrees => st;
}

/// <summary>
/// A MonoBehaviour agent with the widest set of movement hooks plus a link-monster check hook. It
/// lists four tree types.
/// </summary>
public abstract class BAMonsterAI_LinkMonsterAgentBlueprint : MonoBehaviour, IAgent
{
	/// <summary>
	/// The order Idle, Patrol, Move, MonsterController_LinkMonster is the order SupportedTrees
	/// returns.
	/// </summary>
	private static BLMonsterAI.TreeType[] st = new BLMonsterAI.TreeType[] { BLMonsterAI.TreeType.StateTree_Idle, BLMonsterAI.TreeType.StateTree_Patrol, BLMonsterAI.TreeType.StateTree_Move, BLMonsterAI.TreeType.MonsterController_LinkMonster };

	public virtual BehaveResult Tick(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual void Reset(Tree sender)
	{
	}

	/// <summary>
	/// Every id after the first is ignored: (6, 3, 8) gives 6.
	/// </summary>
	public virtual int SelectTopPriority(Tree sender, params int[] ids)
	{
		return ids[0];
	}

	public virtual BehaveResult InitCanPatrolAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickCanPatrolAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCanPatrolAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// Like every Init hook, this reports Success at once and does not consult Tick.
	/// </summary>
	public virtual BehaveResult InitCheckLinkMonsterAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	/// <summary>
	/// Forwards to Tick, so until Tick is overridden the check always succeeds.
	/// </summary>
	public virtual BehaveResult TickCheckLinkMonsterAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCheckLinkMonsterAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitCheckMoveTimeAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickCheckMoveTimeAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCheckMoveTimeAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitCompletePathAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickCompletePathAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCompletePathAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitFindPathAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickFindPathAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetFindPathAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGetNextPositionAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGetNextPositionAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGetNextPositionAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGetTargetPositionAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGetTargetPositionAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGetTargetPositionAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGoToAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGoToAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGoToAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitNextWaypointAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickNextWaypointAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetNextWaypointAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// Shares the same array across all instances.
	/// </summary>
	public static BLMonsterAI.TreeType[] SupportedTrees => st;
}

/// <summary>
/// A plain abstract agent holding only the three skill hooks.
/// </summary>
public abstract class BAMonsterAI_MonsterSkillAgentBlueprint : IAgent
{
	/// <summary>
	/// Holds a single entry, StateTree_MonsterSkill.
	/// </summary>
	private static BLMonsterAI.TreeType[] st = new BLMonsterAI.TreeType[] { BLMonsterAI.TreeType.StateTree_MonsterSkill };

	public virtual BehaveResult Tick(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual void Reset(Tree sender)
	{
	}

	/// <summary>
	/// Returns ids[0]; with no ids the call throws rather than returning a default.
	/// </summary>
	public virtual int SelectTopPriority(Tree sender, params int[] ids)
	{
		return ids[0];
	}

	public virtual BehaveResult InitCompleteSkillAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickCompleteSkillAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCompleteSkillAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitPrepareSkillAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	/// <summary>
	/// Unless Tick or this method is overridden, preparing a skill succeeds on the first tick.
	/// </summary>
	public virtual BehaveResult TickPrepareSkillAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetPrepareSkillAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitUseSkillAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickUseSkillAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetUseSkillAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// Exposes the static array itself.
	/// </summary>
	public static BLMonsterAI.TreeType[] SupportedTrees => st;
}

/// <summary>
/// The smallest movement agent, with only target-position and go-to hooks.
/// </summary>
public abstract class BAMonsterAI_MoveAgentBlueprint : IAgent
{
	/// <summary>
	/// Holds a single entry, StateTree_Move.
	/// </summary>
	private static BLMonsterAI.TreeType[] st = new BLMonsterAI.TreeType[] { BLMonsterAI.TreeType.StateTree_Move };

	public virtual BehaveResult Tick(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual void Reset(Tree sender)
	{
	}

	/// <summary>
	/// Returns the first id given, for example 3 from (3, 4).
	/// </summary>
	public virtual int SelectTopPriority(Tree sender, params int[] ids)
	{
		return ids[0];
	}

	public virtual BehaveResult InitGetTargetPositionAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGetTargetPositionAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGetTargetPositionAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGoToAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	/// <summary>
	/// Result of Tick(sender); Success by default.
	/// </summary>
	public virtual BehaveResult TickGoToAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGoToAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// Returns the shared array without copying it.
	/// </summary>
	public static BLMonsterAI.TreeType[] SupportedTrees => st;
}

/// <summary>
/// A plain abstract agent with path finding, target, go-to and waypoint hooks for the two tree
/// types listed in st.
/// </summary>
public abstract class BAMonsterAI_PatrolAgentBlueprint : IAgent
{
	/// <summary>
	/// Move is listed first and Patrol second.
	/// </summary>
	private static BLMonsterAI.TreeType[] st = new BLMonsterAI.TreeType[] { BLMonsterAI.TreeType.StateTree_Move, BLMonsterAI.TreeType.StateTree_Patrol };

	public virtual BehaveResult Tick(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual void Reset(Tree sender)
	{
	}

	/// <summary>
	/// Chooses ids[0]: (2, 1) yields 2.
	/// </summary>
	public virtual int SelectTopPriority(Tree sender, params int[] ids)
	{
		return ids[0];
	}

	public virtual BehaveResult InitFindPathAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickFindPathAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetFindPathAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGetTargetPositionAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGetTargetPositionAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGetTargetPositionAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGoToAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGoToAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGoToAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitNextWaypointAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	/// <summary>
	/// Forwards to Tick, so advancing a waypoint succeeds by default.
	/// </summary>
	public virtual BehaveResult TickNextWaypointAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetNextWaypointAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// Returns the static array, shared by all instances.
	/// </summary>
	public static BLMonsterAI.TreeType[] SupportedTrees => st;
}

/// <summary>
/// The MonoBehaviour agent with the broadest tree list, five entries. It combines hit, idle-timing,
/// patrol, path and movement hooks, each following the same Init, Tick and Reset defaults.
/// </summary>
public abstract class BAMonsterAI_PatrolMonsterAgentBlueprint : MonoBehaviour, IAgent
{
	/// <summary>
	/// Five tree types, shared statically; the order is the one callers iterate.
	/// </summary>
	private static BLMonsterAI.TreeType[] st = new BLMonsterAI.TreeType[] { BLMonsterAI.TreeType.StateTree_Hit, BLMonsterAI.TreeType.StateTree_Idle, BLMonsterAI.TreeType.StateTree_Patrol, BLMonsterAI.TreeType.StateTree_Move, BLMonsterAI.TreeType.MonsterController_PatrolMonster };

	public virtual BehaveResult Tick(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual void Reset(Tree sender)
	{
	}

	/// <summary>
	/// Returns the first id, for example 1 from (1, 0, 3); an empty call throws
	/// IndexOutOfRangeException.
	/// </summary>
	public virtual int SelectTopPriority(Tree sender, params int[] ids)
	{
		return ids[0];
	}

	public virtual BehaveResult InitCanPatrolAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickCanPatrolAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCanPatrolAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitCheckMoveTimeAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickCheckMoveTimeAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCheckMoveTimeAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitCompletePathAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickCompletePathAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetCompletePathAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitFindPathAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickFindPathAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetFindPathAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGetNextPositionAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGetNextPositionAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGetNextPositionAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGetTargetPositionAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGetTargetPositionAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGetTargetPositionAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitGoToAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickGoToAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetGoToAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// The hit Init hook here behaves as in the hit-only agent and succeeds at once.
	/// </summary>
	public virtual BehaveResult InitHitAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickHitAction(Tree sender)
	{
		return Tick(sender);
	}

	public virtual void ResetHitAction(Tree sender)
	{
		Reset(sender);
	}

	public virtual BehaveResult InitNextWaypointAction(Tree sender)
	{
		return BehaveResult.Success;
	}

	public virtual BehaveResult TickNextWaypointAction(Tree sender)
	{
		return Tick(sender);
	}

	/// <summary>
	/// Forwards to Reset, which is empty unless overridden.
	/// </summary>
	public virtual void ResetNextWaypointAction(Tree sender)
	{
		Reset(sender);
	}

	/// <summary>
	/// Returns the five-element static array without copying.
	/// </summary>
	public static BLMonsterAI.TreeType[] SupportedTrees => st;
}
