/// <summary>
/// Provides three abstract MonoBehaviour bases that a monster component derives from to act as a
/// Behave.Runtime.IAgent, each paired with a static list of BLMonsterAI.TreeType values. Every
/// action has an Init, a Tick and a Reset hook. Init returns Success, Tick forwards to the shared
/// Tick(sender), and Reset forwards to Reset(sender), so overriding just those two shared members
/// changes every action whose own hook is left alone. By default Tick returns Success and Reset
/// does nothing, so an agent that overrides nothing finishes each action at once. The three classes
/// differ only in which trees they list and which action hooks they declare.
/// </summary>
public abstract class BAMonsterAI_PetrificationMonsterAgentBlueprint : UnityEngine.MonoBehaviour, Behave.Runtime.IAgent
{
    /// <summary>
    /// Protected and empty, so only derived components can be built from this class, and
    /// construction sets up no state.
    /// </summary>
    protected BAMonsterAI_PetrificationMonsterAgentBlueprint() { }

    /// <summary>
    /// Shared by every instance of every subclass. It lists five trees, including the skill state
    /// tree and the petrification controller tree, and SupportedTrees hands out this array itself.
    /// </summary>
    static BLMonsterAI.TreeType[] st = new BLMonsterAI.TreeType[] 
    { BLMonsterAI.TreeType.StateTree_Idle,BLMonsterAI.TreeType.StateTree_Patrol,BLMonsterAI.TreeType.StateTree_MonsterSkill,BLMonsterAI.TreeType.StateTree_Move,BLMonsterAI.TreeType.MonsterController_PetrificationMonster };
    /// <summary>
    /// Fallback body for every Tick*Action hook below. Overriding it changes the result of each
    /// action whose own Tick hook is not overridden.
    /// </summary>
    public virtual Behave.Runtime.BehaveResult Tick(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    /// <summary>
    /// Fallback for every Reset*Action hook. The class keeps no fields of its own, so the default
    /// has nothing to clear.
    /// </summary>
    public virtual void Reset(Behave.Runtime.Tree sender) { }
    /// <summary>
    /// Ignores sender and takes the first id given, so with ids {3, 7, 1} it returns 3. An empty
    /// ids array makes the indexing throw IndexOutOfRangeException, and a null array throws
    /// NullReferenceException.
    /// </summary>
    public virtual int SelectTopPriority(Behave.Runtime.Tree sender, params int[] ids) { return ids[0]; }

    /// <summary>
    /// Each Init hook returns Success without touching any state. An override is needed only where
    /// an action must prepare something or fail before it ticks.
    /// </summary>
    public virtual Behave.Runtime.BehaveResult InitCanPatrolAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    /// <summary>
    /// Routes to Tick(sender), so this action yields whatever the shared Tick yields, which is
    /// Success by default.
    /// </summary>
    public virtual Behave.Runtime.BehaveResult TickCanPatrolAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    /// <summary>
    /// Routes to Reset(sender). An override of this hook that does not call base skips the shared
    /// Reset for this action.
    /// </summary>
    public virtual void ResetCanPatrolAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitCheckMoveTimeAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickCheckMoveTimeAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetCheckMoveTimeAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitCompletePathAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickCompletePathAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetCompletePathAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitCompleteSkillAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickCompleteSkillAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetCompleteSkillAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitFindPathAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickFindPathAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetFindPathAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitGetNextPositionAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickGetNextPositionAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetGetNextPositionAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitGetTargetPositionAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickGetTargetPositionAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetGetTargetPositionAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitGoToAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickGoToAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetGoToAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitNextWaypointAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickNextWaypointAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetNextWaypointAction(Behave.Runtime.Tree sender) { Reset(sender); }
    /// <summary>
    /// Of the three bases, only this one declares PrepareSkill, UseSkill and CompleteSkill,
    /// matching the StateTree_MonsterSkill entry in its tree list.
    /// </summary>
    public virtual Behave.Runtime.BehaveResult InitPrepareSkillAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickPrepareSkillAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetPrepareSkillAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitUseSkillAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickUseSkillAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetUseSkillAction(Behave.Runtime.Tree sender) { Reset(sender); }

    /// <summary>
    /// Static, so it can be read without an instance. Each call returns the same array object with
    /// no copy, so changing an element changes the list for every reader.
    /// </summary>
    public static BLMonsterAI.TreeType[] SupportedTrees { get { return st; } }
}


/// <summary>
/// Smallest of the three bases, with four actions and no patrol, path or skill hooks. Its tree list
/// holds only the idle and move state trees plus the MonsterController_SplitedMonster tree.
/// </summary>
public abstract class BAMonsterAI_SplitedMonsterAgentBlueprint : UnityEngine.MonoBehaviour, Behave.Runtime.IAgent
{
    protected BAMonsterAI_SplitedMonsterAgentBlueprint() { }

    /// <summary>
    /// Three trees. Unlike the other two classes, it has no StateTree_Patrol entry.
    /// </summary>
    static BLMonsterAI.TreeType[] st = new BLMonsterAI.TreeType[] 
    { BLMonsterAI.TreeType.StateTree_Idle,BLMonsterAI.TreeType.StateTree_Move,BLMonsterAI.TreeType.MonsterController_SplitedMonster };
    /// <summary>
    /// Same defaults as the first base. Success here is what each of the four Tick*Action hooks
    /// returns unless one is overridden.
    /// </summary>
    public virtual Behave.Runtime.BehaveResult Tick(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual void Reset(Behave.Runtime.Tree sender) { }
    /// <summary>
    /// Returns ids[0]. Passing zero ids throws, so callers must pass at least one.
    /// </summary>
    public virtual int SelectTopPriority(Behave.Runtime.Tree sender, params int[] ids) { return ids[0]; }

    /// <summary>
    /// Init returns Success immediately, and the Tick and Reset hooks that follow forward to the
    /// shared members above.
    /// </summary>
    public virtual Behave.Runtime.BehaveResult InitCheckMoveTimeAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickCheckMoveTimeAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetCheckMoveTimeAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitGetNextPositionAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickGetNextPositionAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetGetNextPositionAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitGetTargetPositionAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickGetTargetPositionAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetGetTargetPositionAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitGoToAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickGoToAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetGoToAction(Behave.Runtime.Tree sender) { Reset(sender); }

    /// <summary>
    /// Returns the shared static array itself, so edits to it are seen by every caller and by every
    /// instance.
    /// </summary>
    public static BLMonsterAI.TreeType[] SupportedTrees { get { return st; } }
}


/// <summary>
/// Sits between the other two bases. It has the patrol and path actions of the first base without
/// its three skill actions, eight actions in all.
/// </summary>
public abstract class BAMonsterAI_SplitMonsterAgentBlueprint : UnityEngine.MonoBehaviour, Behave.Runtime.IAgent
{
    protected BAMonsterAI_SplitMonsterAgentBlueprint() { }

    /// <summary>
    /// Four trees: the idle, patrol and move state trees plus MonsterController_SplitMonster. There
    /// is no StateTree_MonsterSkill entry.
    /// </summary>
    static BLMonsterAI.TreeType[] st = new BLMonsterAI.TreeType[] 
    { BLMonsterAI.TreeType.StateTree_Idle,BLMonsterAI.TreeType.StateTree_Patrol,BLMonsterAI.TreeType.StateTree_Move,BLMonsterAI.TreeType.MonsterController_SplitMonster };
    /// <summary>
    /// Default result for all eight Tick*Action hooks in this class. One override here changes them
    /// all at once.
    /// </summary>
    public virtual Behave.Runtime.BehaveResult Tick(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual void Reset(Behave.Runtime.Tree sender) { }
    /// <summary>
    /// Same rule as the other bases: it yields the first id and throws when ids is empty.
    /// </summary>
    public virtual int SelectTopPriority(Behave.Runtime.Tree sender, params int[] ids) { return ids[0]; }

    /// <summary>
    /// CanPatrol, CompletePath, FindPath and NextWaypoint are the hooks this class has beyond the
    /// four it shares with BAMonsterAI_SplitedMonsterAgentBlueprint.
    /// </summary>
    public virtual Behave.Runtime.BehaveResult InitCanPatrolAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickCanPatrolAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetCanPatrolAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitCheckMoveTimeAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickCheckMoveTimeAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetCheckMoveTimeAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitCompletePathAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickCompletePathAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetCompletePathAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitFindPathAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickFindPathAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetFindPathAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitGetNextPositionAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickGetNextPositionAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetGetNextPositionAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitGetTargetPositionAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickGetTargetPositionAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetGetTargetPositionAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitGoToAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickGoToAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetGoToAction(Behave.Runtime.Tree sender) { Reset(sender); }
    public virtual Behave.Runtime.BehaveResult InitNextWaypointAction(Behave.Runtime.Tree sender) { return Behave.Runtime.BehaveResult.Success; }
    public virtual Behave.Runtime.BehaveResult TickNextWaypointAction(Behave.Runtime.Tree sender) { return Tick(sender); }
    public virtual void ResetNextWaypointAction(Behave.Runtime.Tree sender) { Reset(sender); }

    /// <summary>
    /// Like the other two lists, it is built once when the class is first used and handed out by
    /// reference on each read.
    /// </summary>
    public static BLMonsterAI.TreeType[] SupportedTrees { get { return st; } }
}
