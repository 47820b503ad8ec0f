// The scene of part 004: monsters whose components tick their behaviour trees each frame, printing the actions asked for.
using System;
using System.Collections.Generic;
using Behave.Runtime;
using UnityEngine;

public static class MonsterScene
{
    public static void Run()
    {
        GameObject patrol = new GameObject("PatrolMonster");
        patrol.AddComponent<PatrolMonster>();
        RunFrames(15);
        UnityEngine.Object.Destroy(patrol);

        GameObject caster = new GameObject("SkillMonster");
        caster.AddComponent<SkillCaster>();
        RunFrames(5);
        UnityEngine.Object.Destroy(caster);
    }

    private static void RunFrames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            PlayerLoop.RunFrame();
        }
    }

    // Records the action the tree is ticking (the sender's ActiveID) and what the agent answered.
    internal static BehaveResult Asked(List<string> asked, Tree sender, BehaveResult result)
    {
        string action = ((BLMonsterAI.ActionType)sender.ActiveID).ToString();
        asked.Add(result == BehaveResult.Success ? action : action + " " + result);
        return result;
    }

    internal static void Print(Component monster, Tree tree, List<string> asked, BehaveResult result, string state)
    {
        Console.WriteLine("Frame " + PlayerLoop.frameCount + " " + monster.name + " (" + tree.Name + "): " + string.Join(", ", asked) + " -> " + result + "; " + state);
        asked.Clear();
    }
}

// A patrolling monster on a line: it is its own agent and runs MonsterController/PatrolMonster, which idles,
// steps aside, then walks its waypoints through the Patrol and Move subtrees.
public class PatrolMonster : BAMonsterAI_PatrolMonsterAgentBlueprint
{
    private static readonly int[] waypoints = { 3, 5 };
    private readonly List<string> asked = new List<string>();
    private Tree tree;
    private int position, next, target, waypoint, idleFrames;

    void Awake()
    {
        tree = BLMonsterAI.InstantiateTree(BLMonsterAI.TreeType.MonsterController_PatrolMonster, this);
    }

    void Update()
    {
        BehaveResult result = tree.Tick(this, tree, null);
        MonsterScene.Print(this, tree, asked, result, "at " + position);
    }

    public override BehaveResult Tick(Tree sender) { return MonsterScene.Asked(asked, sender, BehaveResult.Success); }

    // Waits two frames before moving while idle.
    public override BehaveResult TickCheckMoveTimeAction(Tree sender)
    {
        return MonsterScene.Asked(asked, sender, ++idleFrames > 2 ? BehaveResult.Success : BehaveResult.Running);
    }

    public override void ResetCheckMoveTimeAction(Tree sender) { idleFrames = 0; }

    public override BehaveResult TickGetNextPositionAction(Tree sender)
    {
        next = position + 1;
        return Tick(sender);
    }

    public override BehaveResult TickFindPathAction(Tree sender)
    {
        waypoint = 0;
        next = waypoints[0];
        return Tick(sender);
    }

    public override BehaveResult TickGetTargetPositionAction(Tree sender)
    {
        target = next;
        return Tick(sender);
    }

    // One step a frame towards the target.
    public override BehaveResult TickGoToAction(Tree sender)
    {
        position += Math.Sign(target - position);
        return MonsterScene.Asked(asked, sender, position == target ? BehaveResult.Success : BehaveResult.Running);
    }

    public override BehaveResult TickNextWaypointAction(Tree sender)
    {
        if (++waypoint < waypoints.Length)
        {
            next = waypoints[waypoint];
            return Tick(sender);
        }
        return MonsterScene.Asked(asked, sender, BehaveResult.Failure);
    }
}

// The agent of the StateTree/MonsterSkill state tree: it charges its skill for two frames, then casts it.
public class Skill : BAMonsterAI_MonsterSkillAgentBlueprint
{
    public readonly List<string> asked = new List<string>();
    public int charge, casts;

    public override BehaveResult Tick(Tree sender) { return MonsterScene.Asked(asked, sender, BehaveResult.Success); }

    public override BehaveResult InitPrepareSkillAction(Tree sender)
    {
        charge = 0;
        return BehaveResult.Success;
    }

    public override BehaveResult TickPrepareSkillAction(Tree sender)
    {
        return MonsterScene.Asked(asked, sender, ++charge < 2 ? BehaveResult.Running : BehaveResult.Success);
    }

    public override BehaveResult TickUseSkillAction(Tree sender)
    {
        casts++;
        return Tick(sender);
    }
}

// The monster component that runs its skill state tree each frame.
public class SkillCaster : MonoBehaviour
{
    private readonly Skill skill = new Skill();
    private Tree tree;

    void Awake()
    {
        tree = BLMonsterAI.InstantiateTree(BLMonsterAI.TreeType.StateTree_MonsterSkill, skill);
    }

    void Update()
    {
        BehaveResult result = tree.Tick(skill, tree, null);
        MonsterScene.Print(this, tree, skill.asked, result, "charge " + skill.charge + ", casts " + skill.casts);
    }
}
