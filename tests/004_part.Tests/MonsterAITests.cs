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
        // Stops as soon as a frame returns anything but Running, so a tree that finishes early
        // yields fewer than frames entries, and a looping tree is cut off after frames ticks.
        for (int i = 0; i < frames && result == BehaveResult.Running; i++)
        {
            // Cleared every frame so each entry lists only the hooks called during that tick.
            agent.Script.Log.Clear();
            result = tree.Tick(agent, tree, null);
            lines.Add(result + ": " + string.Join(", ", agent.Script.Log));
        }
        // Frames are joined with " | " and hooks with ", ", which is the exact format of the
        // expected strings below.
        return string.Join(" | ", lines);
    }

    class Hook
    {
        public readonly List<string> Log = new List<string>();
        /// <summary>
        /// ActiveID names the action whose forward was called, so the log shows which action was
        /// failed.
        /// </summary>
        public BehaveResult Fail(Tree sender) { Log.Add("fail " + (ActionType)sender.ActiveID); return BehaveResult.Failure; }
    }

    /// <summary>
    /// Left empty because it is only compared by identity.
    /// </summary>
    class Collection : ICollection
    {
    }

    /// <summary>
    /// Without queued answers each action completes within its frame, so every frame shows Init,
    /// Tick and Reset together, sometimes for two actions. Trees that loop stay Running through all
    /// five frames.
    /// </summary>
    [Theory]
    [InlineData(TreeType.MonsterController_DeadBombMonster, "Running: InitCheckDeadAction, TickCheckDeadAction, ResetCheckDeadAction | Running: InitDeadAction, TickDeadAction, ResetDeadAction, InitCheckMoveTimeAction, TickCheckMoveTimeAction, ResetCheckMoveTimeAction | Running: InitCheckDeadAction, TickCheckDeadAction, ResetCheckDeadAction | Running: InitDeadAction, TickDeadAction, ResetDeadAction, InitGetNextPositionAction, TickGetNextPositionAction, ResetGetNextPositionAction | Running: InitCheckDeadAction, TickCheckDeadAction, ResetCheckDeadAction")]
    [InlineData(TreeType.MonsterController_FollowMonster, "Running: InitGetFollowPositionAction, TickGetFollowPositionAction, ResetGetFollowPositionAction | Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Success: InitGoToAction, TickGoToAction, ResetGoToAction")]
    [InlineData(TreeType.MonsterController_GroupLeaderMonster, "Running: InitCanPatrolAction, TickCanPatrolAction, ResetCanPatrolAction | Running: InitFindPathAction, TickFindPathAction, ResetFindPathAction | Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Running: InitGoToAction, TickGoToAction, ResetGoToAction, InitNextWaypointAction, TickNextWaypointAction, ResetNextWaypointAction | Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction")]
    [InlineData(TreeType.MonsterController_HealMonster, "Running: InitCanPatrolAction, TickCanPatrolAction, ResetCanPatrolAction | Running: InitFindPathAction, TickFindPathAction, ResetFindPathAction | Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Running: InitGoToAction, TickGoToAction, ResetGoToAction, InitNextWaypointAction, TickNextWaypointAction, ResetNextWaypointAction | Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction")]
    [InlineData(TreeType.MonsterController_LinkMonster, "Running: InitCheckLinkMonsterAction, TickCheckLinkMonsterAction, ResetCheckLinkMonsterAction, InitCanPatrolAction, TickCanPatrolAction, ResetCanPatrolAction | Running: InitCheckLinkMonsterAction, TickCheckLinkMonsterAction, ResetCheckLinkMonsterAction, InitFindPathAction, TickFindPathAction, ResetFindPathAction | Running: InitCheckLinkMonsterAction, TickCheckLinkMonsterAction, ResetCheckLinkMonsterAction, InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Running: InitCheckLinkMonsterAction, TickCheckLinkMonsterAction, ResetCheckLinkMonsterAction, InitGoToAction, TickGoToAction, ResetGoToAction, InitNextWaypointAction, TickNextWaypointAction, ResetNextWaypointAction | Running: InitCheckLinkMonsterAction, TickCheckLinkMonsterAction, ResetCheckLinkMonsterAction, InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction")]
    [InlineData(TreeType.MonsterController_PatrolMonster, "Running: InitHitAction, TickHitAction, ResetHitAction, InitCheckMoveTimeAction, TickCheckMoveTimeAction, ResetCheckMoveTimeAction | Running: InitHitAction, TickHitAction, ResetHitAction, InitGetNextPositionAction, TickGetNextPositionAction, ResetGetNextPositionAction | Running: InitHitAction, TickHitAction, ResetHitAction, InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Running: InitHitAction, TickHitAction, ResetHitAction, InitGoToAction, TickGoToAction, ResetGoToAction | Running: InitHitAction, TickHitAction, ResetHitAction, InitCanPatrolAction, TickCanPatrolAction, ResetCanPatrolAction")]
    [InlineData(TreeType.MonsterController_PetrificationMonster, "Running: InitCheckMoveTimeAction, TickCheckMoveTimeAction, ResetCheckMoveTimeAction | Running: InitGetNextPositionAction, TickGetNextPositionAction, ResetGetNextPositionAction | Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Running: InitGoToAction, TickGoToAction, ResetGoToAction | Running: InitCanPatrolAction, TickCanPatrolAction, ResetCanPatrolAction")]
    [InlineData(TreeType.MonsterController_SplitedMonster, "Running: InitCheckMoveTimeAction, TickCheckMoveTimeAction, ResetCheckMoveTimeAction | Running: InitGetNextPositionAction, TickGetNextPositionAction, ResetGetNextPositionAction | Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Success: InitGoToAction, TickGoToAction, ResetGoToAction")]
    [InlineData(TreeType.MonsterController_SplitMonster, "Running: InitCheckMoveTimeAction, TickCheckMoveTimeAction, ResetCheckMoveTimeAction | Running: InitGetNextPositionAction, TickGetNextPositionAction, ResetGetNextPositionAction | Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Running: InitGoToAction, TickGoToAction, ResetGoToAction | Running: InitCanPatrolAction, TickCanPatrolAction, ResetCanPatrolAction")]
    [InlineData(TreeType.StateTree_Dead, "Running: InitCheckDeadAction, TickCheckDeadAction, ResetCheckDeadAction | Success: InitDeadAction, TickDeadAction, ResetDeadAction")]
    [InlineData(TreeType.StateTree_Hit, "Success: InitHitAction, TickHitAction, ResetHitAction")]
    [InlineData(TreeType.StateTree_Idle, "Running: InitCheckMoveTimeAction, TickCheckMoveTimeAction, ResetCheckMoveTimeAction | Running: InitGetNextPositionAction, TickGetNextPositionAction, ResetGetNextPositionAction | Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Success: InitGoToAction, TickGoToAction, ResetGoToAction")]
    [InlineData(TreeType.StateTree_MonsterSkill, "Running: InitPrepareSkillAction, TickPrepareSkillAction, ResetPrepareSkillAction | Running: InitUseSkillAction, TickUseSkillAction, ResetUseSkillAction | Success: InitCompleteSkillAction, TickCompleteSkillAction, ResetCompleteSkillAction")]
    [InlineData(TreeType.StateTree_Move, "Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Success: InitGoToAction, TickGoToAction, ResetGoToAction")]
    [InlineData(TreeType.StateTree_Patrol, "Running: InitFindPathAction, TickFindPathAction, ResetFindPathAction | Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Running: InitGoToAction, TickGoToAction, ResetGoToAction, InitNextWaypointAction, TickNextWaypointAction, ResetNextWaypointAction | Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Running: InitGoToAction, TickGoToAction, ResetGoToAction, InitNextWaypointAction, TickNextWaypointAction, ResetNextWaypointAction")]
    public void TreeCallsItsHooksInOrder(TreeType type, string expected)
    {
        IScripted agent = Agents.For(type);
        Tree tree = Agents.Typed(type, agent);
        Assert.Equal(type, BLMonsterAI.Type(tree));
        // A freshly instantiated tree has ticked nothing yet, so both markers start at Unknown.
        Assert.Equal(new[] { (int)ActionType.Unknown, (int)DecoratorType.Unknown }, new[] { tree.LastTicked, tree.LastTickedDecorator });
        Assert.Equal(expected, Run(tree, agent));
    }

    [Theory]
    [InlineData(TreeType.MonsterController_LinkMonster, ActionType.CheckLinkMonster, "Running: fail CheckLinkMonster, ResetCheckLinkMonsterAction")]
    [InlineData(TreeType.MonsterController_PatrolMonster, ActionType.Hit, "Failure: fail Hit, ResetHitAction")]
    public void FailingInitStopsTheAction(TreeType type, ActionType action, string expected)
    {
        IScripted agent = Agents.For(type);
        Tree tree = Agents.Typed(type, agent);
        Hook hook = new Hook();
        // Replaces the blueprint's Init for that action only. The expected strings show that Tick
        // is then skipped but Reset still runs.
        tree.SetInitForward((int)action, hook.Fail);
        // Clears hooks logged while the agent and tree were being built, so only this tick is
        // compared.
        agent.Script.Log.Clear();
        BehaveResult result = tree.Tick(agent, tree, null);
        // The hook's entry comes first because the failing Init runs before the agent's Reset.
        hook.Log.AddRange(agent.Script.Log);
        Assert.Equal(expected, result + ": " + string.Join(", ", hook.Log));
    }

    [Fact]
    public void RunningKeepsTheTreeOnItsActionAndResetStartsOver()
    {
        IScripted agent = Agents.For(TreeType.StateTree_Move);
        Tree tree = Agents.Typed(TreeType.StateTree_Move, agent);
        // Two Running answers for GoTo, then the default Success. While GoTo is Running, the tree
        // returns to it without calling Init or Reset again; Reset follows only the final Success.
        agent.Script.Answer(ActionType.GoTo, BehaveResult.Running, BehaveResult.Running);
        Assert.Equal("Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Running: InitGoToAction, TickGoToAction | Running: TickGoToAction | Success: TickGoToAction, ResetGoToAction", Run(tree, agent));

        agent.Script.Answer(ActionType.GoTo, BehaveResult.Running);
        // Two frames leave the tree inside GoTo: GetTargetPosition finishes in the first, and GoTo
        // answers Running in the second.
        Run(tree, agent, 2);
        agent.Script.Log.Clear();
        // Reset calls only the running action's Reset and clears LastTicked. The next tick
        // therefore starts over at GetTargetPosition instead of resuming GoTo.
        tree.Reset(agent, tree, null);
        Assert.Equal(new[] { "ResetGoToAction" }, agent.Script.Log);
        Assert.Equal((int)ActionType.Unknown, tree.LastTicked);
        Assert.Equal("Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction", Run(tree, agent, 1));
    }

    // The DeadBomb overload hands the Move tree to the IAgent overload, which binds the agent's hooks as forwards by name.
    [Fact]
    public void AgentOfAnotherBlueprintIsReachedThroughItsForwards()
    {
        IScripted agent = Agents.For(TreeType.MonsterController_DeadBombMonster);
        // The Move tree gets an agent built for a different tree type, so its actions are reached
        // through forwards bound by name and not through the blueprint.
        Tree tree = Agents.Typed(TreeType.StateTree_Move, agent);
        Assert.Equal("Running: InitGetTargetPositionAction, TickGetTargetPositionAction, ResetGetTargetPositionAction | Success: InitGoToAction, TickGoToAction, ResetGoToAction", Run(tree, agent));
    }

    [Fact]
    public void ForwardWinsOverTheBlueprintUntilResetForwards()
    {
        IScripted agent = Agents.For(TreeType.StateTree_Move);
        Tree tree = Agents.Typed(TreeType.StateTree_Move, agent);
        Hook hook = new Hook();
        // True only for an action that this tree contains.
        Assert.True(tree.SetTickForward((int)ActionType.GetTargetPosition, hook.Fail));
        // Returns false because Hit is not part of the Move tree.
        Assert.False(tree.SetTickForward((int)ActionType.Hit, hook.Fail));
        // The forward takes precedence over the blueprint's Tick, so the first action fails the
        // whole tick.
        Assert.Equal(BehaveResult.Failure, tree.Tick(agent, tree, null));
        Assert.Equal(new[] { "fail GetTargetPosition" }, hook.Log);

        // After the forwards are dropped, the blueprint handles the tick again, and the hook's log
        // keeps its single entry.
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
        // The collection must reach a state tree as well as a controller tree.
        Assert.Same(collection, Agents.Typed(TreeType.StateTree_Patrol, agent, collection).ActiveCollection);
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
            // LastTicked on the root reports the action ticked inside a subtree, not the subtree
            // node itself.
            seen.Add((ActionType)tree.LastTicked);
        }
        Assert.Equal(new[] { ActionType.CanPatrol, ActionType.FindPath, ActionType.GetTargetPosition, ActionType.NextWaypoint }, seen);
        Assert.Equal((int)ActionType.NextWaypoint, tree.LastTickedAction);
    }

    [Fact]
    public void LibraryTellsTreesAndIds()
    {
        // Unknown does not instantiate a tree, and Type maps a null tree back to Unknown.
        Assert.Null(BLMonsterAI.InstantiateTree(TreeType.Unknown, Agents.For(TreeType.StateTree_Move)));
        Assert.Equal(TreeType.Unknown, BLMonsterAI.Type((Tree)null));
        Assert.True(BLMonsterAI.DidInstantiate(BLMonsterAI.InstantiateTree(TreeType.StateTree_Hit, Agents.For(TreeType.StateTree_Hit))));
        Assert.False(BLMonsterAI.DidInstantiate((Tree)null));
        // Together with the next assert, this pins the id ranges: 23 through 40 are actions, 41 is
        // a decorator, and 22 and 42 are neither.
        Assert.Equal(new[] { false, true, true, false }, new[] { BLMonsterAI.IsAction(22), BLMonsterAI.IsAction(23), BLMonsterAI.IsAction(40), BLMonsterAI.IsAction(41) });
        Assert.Equal(new[] { false, true, false }, new[] { BLMonsterAI.IsDecorator(40), BLMonsterAI.IsDecorator(41), BLMonsterAI.IsDecorator(42) });
    }
}
