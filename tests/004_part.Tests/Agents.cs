using System.Collections.Generic;
using Behave.Runtime;

// The hooks every test agent answers with: each Tick<X>Action and Reset<X>Action of a blueprint lands here.
public class Script
{
    public readonly List<string> Log = new List<string>();
    public readonly Dictionary<BLMonsterAI.ActionType, Queue<BehaveResult>> Answers = new Dictionary<BLMonsterAI.ActionType, Queue<BehaveResult>>();

    public void Answer(BLMonsterAI.ActionType action, params BehaveResult[] results)
    {
        Answers[action] = new Queue<BehaveResult>(results);
    }

    public BehaveResult Tick(Tree sender)
    {
        BLMonsterAI.ActionType action = (BLMonsterAI.ActionType)sender.ActiveID;
        Log.Add((sender.TickInit ? "init " : "") + action);
        Queue<BehaveResult> answers;
        return Answers.TryGetValue(action, out answers) && answers.Count > 0 ? answers.Dequeue() : BehaveResult.Success;
    }

    public void Reset(Tree sender)
    {
        Log.Add("reset " + (BLMonsterAI.ActionType)sender.ActiveID);
    }
}

public interface IScripted : IAgent
{
    Script Script { get; }
}

// Builds trees through the typed InstantiateTree overloads, one agent of each blueprint in the order of TreeType.
public static class Agents
{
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
        return null;
    }
}

public class DeadBombAgent : BAMonsterAI_DeadBombAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class FollowMonsterAgent : BAMonsterAI_FollowMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class GroupLeaderAgent : BAMonsterAI_GroupLeaderAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class HealMonsterAgent : BAMonsterAI_HealMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class LinkMonsterAgent : BAMonsterAI_LinkMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class PatrolMonsterAgent : BAMonsterAI_PatrolMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class PetrificationMonsterAgent : BAMonsterAI_PetrificationMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class SplitedMonsterAgent : BAMonsterAI_SplitedMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class SplitMonsterAgent : BAMonsterAI_SplitMonsterAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class DeadAgent : BAMonsterAI_DeadAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class HitAgent : BAMonsterAI_HitAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class IdleAgent : BAMonsterAI_IdleAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class MonsterSkillAgent : BAMonsterAI_MonsterSkillAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class MoveAgent : BAMonsterAI_MoveAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}

public class PatrolAgent : BAMonsterAI_PatrolAgentBlueprint, IScripted
{
    public Script Script { get; } = new Script();
    public override BehaveResult Tick(Tree sender) { return Script.Tick(sender); }
    public override void Reset(Tree sender) { Script.Reset(sender); }
}
