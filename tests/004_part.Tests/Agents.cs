using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Behave.Runtime;

// The log every test agent writes: each hook that runs adds its own name (InitGoToAction, TickGoToAction, ResetGoToAction).
// An agent overrides the hooks of the actions the tests reach; any other Tick<X>Action or Reset<X>Action lands in the
// blueprint's Tick or Reset, logged as "Tick" or "Reset", as does a tree that calls the agent's Tick or Reset itself.
public class Script
{
    /// <summary>
    /// Hook names in the order the hooks ran.
    /// </summary>
    public readonly List<string> Log = new List<string>();
    /// <summary>
    /// Scripted Tick results per action; an action with no entry, or with its queue used up, gives
    /// Success.
    /// </summary>
    public readonly Dictionary<BLMonsterAI.ActionType, Queue<BehaveResult>> Answers = new Dictionary<BLMonsterAI.ActionType, Queue<BehaveResult>>();

    /// <summary>
    /// Replaces any queue already set for this action instead of adding to it; the results come out
    /// in the order given, one per Tick.
    /// </summary>
    public void Answer(BLMonsterAI.ActionType action, params BehaveResult[] results)
    {
        Answers[action] = new Queue<BehaveResult>(results);
    }

    /// <summary>
    /// Init takes no tree and always gives Success, so an Init hook cannot be scripted to fail. The
    /// compiler fills hook with the calling method's name; passing it by hand would log that text
    /// instead.
    /// </summary>
    public BehaveResult Init([CallerMemberName] string hook = null)
    {
        Log.Add(hook);
        return BehaveResult.Success;
    }

    /// <summary>
    /// The answer is looked up by the tree's ActiveID read as an ActionType, so ActiveID has to
    /// carry the running action's ActionType value. This holds for the blueprint-level Tick too,
    /// which answers for whatever action is active.
    /// </summary>
    public BehaveResult Tick(Tree sender, [CallerMemberName] string hook = null)
    {
        Log.Add(hook);
        Queue<BehaveResult> answers;
        return Answers.TryGetValue((BLMonsterAI.ActionType)sender.ActiveID, out answers) && answers.Count > 0 ? answers.Dequeue() : BehaveResult.Success;
    }

    /// <summary>
    /// Reset only logs; it takes no tree and gives no result.
    /// </summary>
    public void Reset([CallerMemberName] string hook = null)
    {
        Log.Add(hook);
    }
}

/// <summary>
/// Gives tests the log and answers of any agent without naming its blueprint.
/// </summary>
public interface IScripted : IAgent
{
    Script Script { get; }
}

// Builds trees through the typed InstantiateTree overloads, one agent of each blueprint in the order of TreeType.
public static class Agents
{
    /// <summary>
    /// TreeType values must start at 1 and follow the order of this array: value 1 gives
    /// DeadBombAgent and 15 gives PatrolAgent, while 0 or anything above 15 throws
    /// IndexOutOfRangeException. Every call builds new agents, so two calls never share a Script.
    /// </summary>
    public static IScripted For(BLMonsterAI.TreeType type)
    {
        IScripted[] agents =
        {
            new DeadBombAgent(),
            new FollowMonsterAgent(),
            new GroupLeaderAgent(),
            new HealMonsterAgent(),
            new LinkMonsterAgent(),
            new PatrolMonsterAgent(),
            new PetrificationMonsterAgent(),
            new SplitedMonsterAgent(),
            new SplitMonsterAgent(),
            new DeadAgent(),
            new HitAgent(),
            new IdleAgent(),
            new MonsterSkillAgent(),
            new MoveAgent(),
            new PatrolAgent(),
        };
        return agents[(int)type - 1];
    }

    /// <summary>
    /// The switch gives the agent its concrete type, so each call binds to the InstantiateTree
    /// overload for that blueprint. collection is passed through as given, null by default.
    /// </summary>
    public static Tree Typed(BLMonsterAI.TreeType type, IScripted agent, ICollection collection = null)
    {
        switch (agent)
        {
        case DeadBombAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case FollowMonsterAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case GroupLeaderAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case HealMonsterAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case LinkMonsterAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case PatrolMonsterAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case PetrificationMonsterAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case SplitedMonsterAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case SplitMonsterAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case DeadAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case HitAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case IdleAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case MonsterSkillAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case MoveAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        case PatrolAgent a: return BLMonsterAI.InstantiateTree(type, a, collection);
        }
        // Reached only by an IScripted type that has no case above.
        return null;
    }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 1. Every override only forwards to Script, so the
/// log records the overriding hook's own name. Init and Reset drop the tree; only Tick uses it, to
/// pick the scripted answer.
/// </summary>
public class DeadBombAgent : BAMonsterAI_DeadBombAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    /// <summary>
    /// Blueprint-level Tick: logged as "Tick" and answered for the tree's active action.
    /// </summary>
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCheckDeadAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCheckDeadAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCheckDeadAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCheckMoveTimeAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCheckMoveTimeAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCheckMoveTimeAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitDeadAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickDeadAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetDeadAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetNextPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetNextPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetNextPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetTargetPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetTargetPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetTargetPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGoToAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGoToAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGoToAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 2.
/// </summary>
public class FollowMonsterAgent : BAMonsterAI_FollowMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetFollowPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetFollowPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetFollowPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetTargetPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetTargetPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetTargetPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGoToAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGoToAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGoToAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 3.
/// </summary>
public class GroupLeaderAgent : BAMonsterAI_GroupLeaderAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCanPatrolAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCanPatrolAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCanPatrolAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitFindPathAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickFindPathAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetFindPathAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetTargetPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetTargetPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetTargetPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGoToAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGoToAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGoToAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitNextWaypointAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickNextWaypointAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetNextWaypointAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 4; it scripts the same actions as
/// GroupLeaderAgent.
/// </summary>
public class HealMonsterAgent : BAMonsterAI_HealMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCanPatrolAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCanPatrolAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCanPatrolAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitFindPathAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickFindPathAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetFindPathAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetTargetPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetTargetPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetTargetPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGoToAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGoToAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGoToAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitNextWaypointAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickNextWaypointAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetNextWaypointAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 5; it adds CheckLinkMonsterAction to the patrol
/// actions.
/// </summary>
public class LinkMonsterAgent : BAMonsterAI_LinkMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCanPatrolAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCanPatrolAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCanPatrolAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCheckLinkMonsterAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCheckLinkMonsterAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCheckLinkMonsterAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitFindPathAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickFindPathAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetFindPathAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetTargetPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetTargetPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetTargetPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGoToAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGoToAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGoToAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitNextWaypointAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickNextWaypointAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetNextWaypointAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 6; it scripts HitAction beside the movement
/// actions.
/// </summary>
public class PatrolMonsterAgent : BAMonsterAI_PatrolMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCanPatrolAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCanPatrolAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCanPatrolAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCheckMoveTimeAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCheckMoveTimeAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCheckMoveTimeAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetNextPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetNextPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetNextPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetTargetPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetTargetPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetTargetPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGoToAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGoToAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGoToAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitHitAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickHitAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetHitAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 7.
/// </summary>
public class PetrificationMonsterAgent : BAMonsterAI_PetrificationMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCanPatrolAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCanPatrolAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCanPatrolAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCheckMoveTimeAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCheckMoveTimeAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCheckMoveTimeAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetNextPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetNextPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetNextPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetTargetPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetTargetPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetTargetPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGoToAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGoToAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGoToAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 8; its name differs from the next agent by only
/// two letters.
/// </summary>
public class SplitedMonsterAgent : BAMonsterAI_SplitedMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCheckMoveTimeAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCheckMoveTimeAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCheckMoveTimeAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetNextPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetNextPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetNextPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetTargetPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetTargetPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetTargetPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGoToAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGoToAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGoToAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 9.
/// </summary>
public class SplitMonsterAgent : BAMonsterAI_SplitMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCanPatrolAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCanPatrolAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCanPatrolAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCheckMoveTimeAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCheckMoveTimeAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCheckMoveTimeAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetNextPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetNextPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetNextPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetTargetPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetTargetPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetTargetPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGoToAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGoToAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGoToAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 10.
/// </summary>
public class DeadAgent : BAMonsterAI_DeadAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCheckDeadAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCheckDeadAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCheckDeadAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitDeadAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickDeadAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetDeadAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 11.
/// </summary>
public class HitAgent : BAMonsterAI_HitAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitHitAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickHitAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetHitAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 12.
/// </summary>
public class IdleAgent : BAMonsterAI_IdleAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCheckMoveTimeAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCheckMoveTimeAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCheckMoveTimeAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetNextPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetNextPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetNextPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetTargetPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetTargetPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetTargetPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGoToAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGoToAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGoToAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 13; it is the only one that scripts the skill
/// actions.
/// </summary>
public class MonsterSkillAgent : BAMonsterAI_MonsterSkillAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitCompleteSkillAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickCompleteSkillAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetCompleteSkillAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitPrepareSkillAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickPrepareSkillAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetPrepareSkillAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitUseSkillAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickUseSkillAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetUseSkillAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 14.
/// </summary>
public class MoveAgent : BAMonsterAI_MoveAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetTargetPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetTargetPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetTargetPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGoToAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGoToAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGoToAction(Tree sender) { Script.Reset(); }
}

/// <summary>
/// Agents.For gives this agent for TreeType value 15, the last entry in the array.
/// </summary>
public class PatrolAgent : BAMonsterAI_PatrolAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(); }
    public override BehaveResult InitFindPathAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickFindPathAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetFindPathAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGetTargetPositionAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGetTargetPositionAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGetTargetPositionAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitGoToAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickGoToAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetGoToAction(Tree sender) { Script.Reset(); }
    public override BehaveResult InitNextWaypointAction(Tree sender) { return Script.Init(); }
    public override BehaveResult TickNextWaypointAction(Tree sender) { return Script.Tick(sender); }
    public override void ResetNextWaypointAction(Tree sender) { Script.Reset(); }
}
