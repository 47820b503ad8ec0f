using System.Collections.Generic;
using Behave.Runtime;
using Xunit;
using static BLMonsterAI;

public class MonsterAITests
{
    // Ticks the tree until it ends or for at most five frames: "result: hooks called" per frame.
    static string Run(Tree tree, IScripted agent, int frames = 5)
    {
        List<string> lines = new List<string>();
        BehaveResult result = BehaveResult.Running;
        for (int i = 0; i < frames && result == BehaveResult.Running; i++)
        {
            agent.Script.Log.Clear();
            result = tree.Tick(agent, tree, null);
            lines.Add(result + ": " + string.Join(", ", agent.Script.Log));
        }
        return string.Join(" | ", lines);
    }

    class Hook
    {
        public readonly List<string> Log = new List<string>();
        public BehaveResult Fail(Tree sender) { Log.Add("fail " + (ActionType)sender.ActiveID); return BehaveResult.Failure; }
    }

    class Collection : ICollection
    {
    }

    [Theory]
    [InlineData(TreeType.MonsterController_DeadBombMonster, "Running: init CheckDead, reset CheckDead | Running: init Dead, reset Dead, init CheckMoveTime, reset CheckMoveTime | Running: init CheckDead, reset CheckDead | Running: init Dead, reset Dead, init GetNextPosition, reset GetNextPosition | Running: init CheckDead, reset CheckDead")]
    [InlineData(TreeType.MonsterController_FollowMonster, "Running: init GetFollowPosition, reset GetFollowPosition | Running: init GetTargetPosition, reset GetTargetPosition | Success: init GoTo, reset GoTo")]
    [InlineData(TreeType.MonsterController_GroupLeaderMonster, "Running: init CanPatrol, reset CanPatrol | Running: init FindPath, reset FindPath | Running: init GetTargetPosition, reset GetTargetPosition | Running: init GoTo, reset GoTo, init NextWaypoint, reset NextWaypoint | Running: init GetTargetPosition, reset GetTargetPosition")]
    [InlineData(TreeType.MonsterController_HealMonster, "Running: init CanPatrol, reset CanPatrol | Running: init FindPath, reset FindPath | Running: init GetTargetPosition, reset GetTargetPosition | Running: init GoTo, reset GoTo, init NextWaypoint, reset NextWaypoint | Running: init GetTargetPosition, reset GetTargetPosition")]
    [InlineData(TreeType.MonsterController_LinkMonster, "Running: init CheckLinkMonster, reset CheckLinkMonster, init CanPatrol, reset CanPatrol | Running: init CheckLinkMonster, reset CheckLinkMonster, init FindPath, reset FindPath | Running: init CheckLinkMonster, reset CheckLinkMonster, init GetTargetPosition, reset GetTargetPosition | Running: init CheckLinkMonster, reset CheckLinkMonster, init GoTo, reset GoTo, init NextWaypoint, reset NextWaypoint | Running: init CheckLinkMonster, reset CheckLinkMonster, init GetTargetPosition, reset GetTargetPosition")]
    [InlineData(TreeType.MonsterController_PatrolMonster, "Running: init Hit, reset Hit, init CheckMoveTime, reset CheckMoveTime | Running: init Hit, reset Hit, init GetNextPosition, reset GetNextPosition | Running: init Hit, reset Hit, init GetTargetPosition, reset GetTargetPosition | Running: init Hit, reset Hit, init GoTo, reset GoTo | Running: init Hit, reset Hit, init CanPatrol, reset CanPatrol")]
    [InlineData(TreeType.MonsterController_PetrificationMonster, "Running: init CheckMoveTime, reset CheckMoveTime | Running: init GetNextPosition, reset GetNextPosition | Running: init GetTargetPosition, reset GetTargetPosition | Running: init GoTo, reset GoTo | Running: init CanPatrol, reset CanPatrol")]
    [InlineData(TreeType.MonsterController_SplitedMonster, "Running: init CheckMoveTime, reset CheckMoveTime | Running: init GetNextPosition, reset GetNextPosition | Running: init GetTargetPosition, reset GetTargetPosition | Success: init GoTo, reset GoTo")]
    [InlineData(TreeType.MonsterController_SplitMonster, "Running: init CheckMoveTime, reset CheckMoveTime | Running: init GetNextPosition, reset GetNextPosition | Running: init GetTargetPosition, reset GetTargetPosition | Running: init GoTo, reset GoTo | Running: init CanPatrol, reset CanPatrol")]
    [InlineData(TreeType.StateTree_Dead, "Running: init CheckDead, reset CheckDead | Success: init Dead, reset Dead")]
    [InlineData(TreeType.StateTree_Hit, "Success: init Hit, reset Hit")]
    [InlineData(TreeType.StateTree_Idle, "Running: init CheckMoveTime, reset CheckMoveTime | Running: init GetNextPosition, reset GetNextPosition | Running: init GetTargetPosition, reset GetTargetPosition | Success: init GoTo, reset GoTo")]
    [InlineData(TreeType.StateTree_MonsterSkill, "Running: init PrepareSkill, reset PrepareSkill | Running: init UseSkill, reset UseSkill | Success: init CompleteSkill, reset CompleteSkill")]
    [InlineData(TreeType.StateTree_Move, "Running: init GetTargetPosition, reset GetTargetPosition | Success: init GoTo, reset GoTo")]
    [InlineData(TreeType.StateTree_Patrol, "Running: init FindPath, reset FindPath | Running: init GetTargetPosition, reset GetTargetPosition | Running: init GoTo, reset GoTo, init NextWaypoint, reset NextWaypoint | Running: init GetTargetPosition, reset GetTargetPosition | Running: init GoTo, reset GoTo, init NextWaypoint, reset NextWaypoint")]
    public void TreeCallsItsHooksInOrder(TreeType type, string expected)
    {
        IScripted agent = Agents.For(type);
        Tree tree = Agents.Typed(type, agent);
        Assert.Equal(type, BLMonsterAI.Type(tree));
        Assert.Equal(new[] { (int)ActionType.Unknown, (int)DecoratorType.Unknown }, new[] { tree.LastTicked, tree.LastTickedDecorator });
        Assert.Equal(expected, Run(tree, agent));
    }

    [Theory]
    [InlineData(TreeType.MonsterController_LinkMonster, ActionType.CheckLinkMonster, "Running: fail CheckLinkMonster, reset CheckLinkMonster")]
    [InlineData(TreeType.MonsterController_PatrolMonster, ActionType.Hit, "Failure: fail Hit, reset Hit")]
    [InlineData(TreeType.StateTree_Move, ActionType.GetTargetPosition, "Failure: fail GetTargetPosition, reset GetTargetPosition")]
    public void FailingInitStopsTheAction(TreeType type, ActionType action, string expected)
    {
        IScripted agent = Agents.For(type);
        Tree tree = Agents.Typed(type, agent);
        Hook hook = new Hook();
        tree.SetInitForward((int)action, hook.Fail);
        agent.Script.Log.Clear();
        BehaveResult result = tree.Tick(agent, tree, null);
        hook.Log.AddRange(agent.Script.Log);
        Assert.Equal(expected, result + ": " + string.Join(", ", hook.Log));
    }

    [Fact]
    public void RunningKeepsTheTreeOnItsActionAndResetStartsOver()
    {
        IScripted agent = Agents.For(TreeType.StateTree_Move);
        Tree tree = Agents.Typed(TreeType.StateTree_Move, agent);
        agent.Script.Answer(ActionType.GoTo, BehaveResult.Running, BehaveResult.Running);
        Assert.Equal("Running: init GetTargetPosition, reset GetTargetPosition | Running: init GoTo | Running: GoTo | Success: GoTo, reset GoTo", Run(tree, agent));

        agent.Script.Answer(ActionType.GoTo, BehaveResult.Running);
        Run(tree, agent, 2);
        agent.Script.Log.Clear();
        tree.Reset(agent, tree, null);
        Assert.Equal(new[] { "reset GoTo" }, agent.Script.Log);
        Assert.Equal((int)ActionType.Unknown, tree.LastTicked);
        Assert.Equal("Running: init GetTargetPosition, reset GetTargetPosition", Run(tree, agent, 1));
    }

    [Theory]
    [InlineData(TreeType.MonsterController_DeadBombMonster)]
    [InlineData(TreeType.MonsterController_FollowMonster)]
    [InlineData(TreeType.MonsterController_GroupLeaderMonster)]
    [InlineData(TreeType.MonsterController_HealMonster)]
    [InlineData(TreeType.MonsterController_LinkMonster)]
    [InlineData(TreeType.MonsterController_PatrolMonster)]
    [InlineData(TreeType.MonsterController_PetrificationMonster)]
    [InlineData(TreeType.MonsterController_SplitedMonster)]
    [InlineData(TreeType.MonsterController_SplitMonster)]
    [InlineData(TreeType.StateTree_Dead)]
    [InlineData(TreeType.StateTree_Hit)]
    [InlineData(TreeType.StateTree_Idle)]
    [InlineData(TreeType.StateTree_MonsterSkill)]
    [InlineData(TreeType.StateTree_Move)]
    [InlineData(TreeType.StateTree_Patrol)]
    public void TypedAndAgentPathsAgree(TreeType type)
    {
        IScripted typed = Agents.For(type), reflected = Agents.For(type);
        Tree agentTree = BLMonsterAI.InstantiateTree(type, (IAgent)reflected);
        Assert.Equal(type, BLMonsterAI.Type(agentTree));
        Assert.Equal(Run(Agents.Typed(type, typed), typed, 8), Run(agentTree, reflected, 8));
    }

    [Fact]
    public void ForwardWinsOverTheBlueprintUntilResetForwards()
    {
        IScripted agent = Agents.For(TreeType.StateTree_Move);
        Tree tree = Agents.Typed(TreeType.StateTree_Move, agent);
        Hook hook = new Hook();
        Assert.True(tree.SetTickForward((int)ActionType.GetTargetPosition, hook.Fail));
        Assert.False(tree.SetTickForward((int)ActionType.Hit, hook.Fail));
        Assert.Equal(BehaveResult.Failure, tree.Tick(agent, tree, null));
        Assert.Equal(new[] { "fail GetTargetPosition" }, hook.Log);

        tree.ResetForwards(hook);
        Assert.Equal(BehaveResult.Running, tree.Tick(agent, tree, null));
        Assert.Single(hook.Log);
    }

    [Fact]
    public void CollectionReachesTheTree()
    {
        Collection collection = new Collection();
        IScripted agent = Agents.For(TreeType.MonsterController_PatrolMonster);
        Assert.Same(collection, Agents.Typed(TreeType.MonsterController_PatrolMonster, agent, collection).ActiveCollection);
        Assert.Same(collection, Agents.Typed(TreeType.StateTree_Patrol, agent, collection).ActiveCollection);
        Assert.Same(collection, BLMonsterAI.InstantiateTree(TreeType.StateTree_Move, agent, collection).ActiveCollection);
    }

    [Fact]
    public void RootSeesItsSubtreesActions()
    {
        IScripted agent = Agents.For(TreeType.MonsterController_GroupLeaderMonster);
        Tree tree = Agents.Typed(TreeType.MonsterController_GroupLeaderMonster, agent);
        List<ActionType> seen = new List<ActionType>();
        for (int i = 0; i < 4; i++)
        {
            tree.Tick(agent, tree, null);
            seen.Add((ActionType)tree.LastTicked);
        }
        Assert.Equal(new[] { ActionType.CanPatrol, ActionType.FindPath, ActionType.GetTargetPosition, ActionType.NextWaypoint }, seen);
        Assert.Equal((int)ActionType.NextWaypoint, tree.LastTickedAction);
    }

    [Fact]
    public void LibraryTellsTreesAndIds()
    {
        Assert.Null(BLMonsterAI.InstantiateTree(TreeType.Unknown, Agents.For(TreeType.StateTree_Move)));
        Assert.Equal(TreeType.Unknown, BLMonsterAI.Type((Tree)null));
        Assert.True(BLMonsterAI.DidInstantiate(BLMonsterAI.InstantiateTree(TreeType.StateTree_Hit, Agents.For(TreeType.StateTree_Hit))));
        Assert.False(BLMonsterAI.DidInstantiate((Tree)null));
        Assert.Equal(new[] { false, true, true, false }, new[] { BLMonsterAI.IsAction(22), BLMonsterAI.IsAction(23), BLMonsterAI.IsAction(40), BLMonsterAI.IsAction(41) });
        Assert.Equal(new[] { false, true, false }, new[] { BLMonsterAI.IsDecorator(40), BLMonsterAI.IsDecorator(41), BLMonsterAI.IsDecorator(42) });
    }
}
