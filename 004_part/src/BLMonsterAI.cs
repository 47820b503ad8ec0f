/*
 * Maps the TreeType enum to fifteen concrete behaviour-tree classes, BTMonsterAIT0 to
 * BTMonsterAIT14, and maps a built tree back to its TreeType. Each agent-blueprint overload builds
 * only the one tree that matches its blueprint and hands every other request to the generic IAgent
 * overload, which holds the full switch. Type(Tree) and DidInstantiate(Tree) reverse that switch
 * by testing the runtime class of a tree. The enums share a single numeric id range: trees use
 * 1–16, records 17, collections 18, contexts 19–21, priorities 22, actions 23–40 and decorators
 * 41. IsAction and IsDecorator classify raw ids by that range. The collection, record and forward
 * methods have no real cases and return fixed defaults.
 */
using Behave.Runtime;

/// <summary>
/// Static factory and lookup table for the monster AI trees; it keeps no per-instance state.
/// </summary>
public class BLMonsterAI
{
    /// <summary>
    /// Values 1–15 map one-to-one onto the tree classes with an offset of one, so StateTree_Dead =
    /// 10 builds BTMonsterAIT9. Unknown = 16 is never built and is what Type(Tree) returns for an
    /// unrecognised tree.
    /// </summary>
    public enum TreeType
    {
        MonsterController_DeadBombMonster    = 1,
        MonsterController_FollowMonster    = 2,
        MonsterController_GroupLeaderMonster    = 3,
        MonsterController_HealMonster    = 4,
        MonsterController_LinkMonster    = 5,
        MonsterController_PatrolMonster    = 6,
        MonsterController_PetrificationMonster    = 7,
        MonsterController_SplitedMonster    = 8,
        MonsterController_SplitMonster    = 9,
        StateTree_Dead    = 10,
        StateTree_Hit    = 11,
        StateTree_Idle    = 12,
        StateTree_MonsterSkill    = 13,
        StateTree_Move    = 14,
        StateTree_Patrol    = 15,
        Unknown    = 16
    }

    /// <summary>
    /// Every two-argument overload forwards to its three-argument twin with a null collection, so
    /// callers without a collection get the same dispatch.
    /// </summary>
    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_DeadAgentBlueprint agent)
    {
        // The explicit cast to ICollection makes the call bind to the three-parameter overload for
        // this blueprint type.
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    /// <summary>
    /// Builds BTMonsterAIT9 directly only when the request is StateTree_Dead. Any other tree type,
    /// even one that needs a different blueprint, is still built through the generic overload with
    /// this agent.
    /// </summary>
    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_DeadAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.StateTree_Dead: return new BTMonsterAIT9(agent, collection);
        }

        // Casting to IAgent forces overload resolution onto the generic method. Without the cast,
        // the call would bind back to this more specific overload and recurse without end.
        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_DeadBombAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    /// <summary>
    /// Same pattern as the other blueprint overloads: it handles only
    /// MonsterController_DeadBombMonster and falls through to the IAgent switch for everything
    /// else.
    /// </summary>
    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_DeadBombAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.MonsterController_DeadBombMonster: return new BTMonsterAIT0(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_FollowMonsterAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_FollowMonsterAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.MonsterController_FollowMonster: return new BTMonsterAIT1(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_GroupLeaderAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_GroupLeaderAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.MonsterController_GroupLeaderMonster: return new BTMonsterAIT2(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_HealMonsterAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_HealMonsterAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.MonsterController_HealMonster: return new BTMonsterAIT3(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_HitAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    /// <summary>
    /// The Hit blueprint short-circuits only StateTree_Hit (11), which builds BTMonsterAIT10. For
    /// example, StateTree_Idle with this agent still yields BTMonsterAIT11 through the fallback.
    /// </summary>
    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_HitAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.StateTree_Hit: return new BTMonsterAIT10(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_IdleAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_IdleAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.StateTree_Idle: return new BTMonsterAIT11(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_LinkMonsterAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_LinkMonsterAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.MonsterController_LinkMonster: return new BTMonsterAIT4(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_MonsterSkillAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_MonsterSkillAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.StateTree_MonsterSkill: return new BTMonsterAIT12(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_MoveAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_MoveAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.StateTree_Move: return new BTMonsterAIT13(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_PatrolAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_PatrolAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.StateTree_Patrol: return new BTMonsterAIT14(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_PatrolMonsterAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_PatrolMonsterAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.MonsterController_PatrolMonster: return new BTMonsterAIT5(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_PetrificationMonsterAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_PetrificationMonsterAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.MonsterController_PetrificationMonster: return new BTMonsterAIT6(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_SplitedMonsterAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_SplitedMonsterAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.MonsterController_SplitedMonster: return new BTMonsterAIT7(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_SplitMonsterAgentBlueprint agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    public static Tree InstantiateTree(TreeType treeType, BAMonsterAI_SplitMonsterAgentBlueprint agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.MonsterController_SplitMonster: return new BTMonsterAIT8(agent, collection);
        }

        return InstantiateTree(treeType, (IAgent)agent, collection);
    }

    /// <summary>
    /// Entry point when only an IAgent is at hand. It uses the same null-collection default as the
    /// typed overloads.
    /// </summary>
    public static Tree InstantiateTree(TreeType treeType, IAgent agent)
    {
        return InstantiateTree(treeType, agent, (ICollection)null);
    }

    /// <summary>
    /// Central switch that every typed overload ends in. Each recognised TreeType constructs a new
    /// tree bound to the given agent and collection, so two calls never share a tree instance.
    /// </summary>
    public static Tree InstantiateTree(TreeType treeType, IAgent agent, ICollection collection)
    {
        switch (treeType)
        {
        case TreeType.MonsterController_DeadBombMonster: return new BTMonsterAIT0(agent, collection);
        case TreeType.MonsterController_FollowMonster: return new BTMonsterAIT1(agent, collection);
        case TreeType.MonsterController_GroupLeaderMonster: return new BTMonsterAIT2(agent, collection);
        case TreeType.MonsterController_HealMonster: return new BTMonsterAIT3(agent, collection);
        case TreeType.MonsterController_LinkMonster: return new BTMonsterAIT4(agent, collection);
        case TreeType.MonsterController_PatrolMonster: return new BTMonsterAIT5(agent, collection);
        case TreeType.MonsterController_PetrificationMonster: return new BTMonsterAIT6(agent, collection);
        case TreeType.MonsterController_SplitedMonster: return new BTMonsterAIT7(agent, collection);
        case TreeType.MonsterController_SplitMonster: return new BTMonsterAIT8(agent, collection);
        case TreeType.StateTree_Dead: return new BTMonsterAIT9(agent, collection);
        case TreeType.StateTree_Hit: return new BTMonsterAIT10(agent, collection);
        case TreeType.StateTree_Idle: return new BTMonsterAIT11(agent, collection);
        case TreeType.StateTree_MonsterSkill: return new BTMonsterAIT12(agent, collection);
        case TreeType.StateTree_Move: return new BTMonsterAIT13(agent, collection);
        case TreeType.StateTree_Patrol: return new BTMonsterAIT14(agent, collection);
        }

        // Reached for TreeType.Unknown or any cast value outside 1–15, such as (TreeType)0.
        // Callers get null rather than an exception and must check for it.
        return null;
    }

    public static ICollection InstantiateCollection(CollectionType collectionType)
    {
        return InstantiateCollection(collectionType, (ICollection)null);
    }

    /// <summary>
    /// No CollectionType besides Unknown exists, so the result is null whatever fallbackCollection
    /// is passed.
    /// </summary>
    public static ICollection InstantiateCollection(CollectionType collectionType, ICollection fallbackCollection)
    {
        return null;
    }

    /// <summary>
    /// CollectionType, RecordType, DecoratorType and PriorityType hold only an Unknown member.
    /// Their numbers fill slots in the shared id sequence so that the range checks below have fixed
    /// bounds.
    /// </summary>
    public enum CollectionType
    {
        Unknown    = 18
    }

    public enum RecordType
    {
        Unknown    = 17
    }

    public enum ActionType
    {
        CanPatrol    = 23,
        CheckDead    = 24,
        CheckLinkMonster    = 25,
        CheckMoveTime    = 26,
        CompletePath    = 27,
        CompleteSkill    = 28,
        Dead    = 29,
        FindPath    = 30,
        GetFollowPosition    = 31,
        GetNextPosition    = 32,
        GetTargetPosition    = 33,
        GoTo    = 34,
        Hit    = 35,
        NextWaypoint    = 36,
        PrepareSkill    = 37,
        SetDeactive    = 38,
        UseSkill    = 39,
        Unknown    = 40
    }

    public enum DecoratorType
    {
        Unknown    = 41
    }

    public enum PriorityType
    {
        Unknown    = 22
    }

    /// <summary>
    /// Context ids 19–21 sit between collections (18) and priorities (22). They fall outside both
    /// IsAction and IsDecorator.
    /// </summary>
    public enum ContextType
    {
        CheckIdleMove    = 19,
        RandomPosition    = 20,
        Unknown    = 21
    }

    /// <summary>
    /// A single empty array, shared by every SupportedRecords call, so each caller receives the
    /// same instance.
    /// </summary>
    static RecordType[] er = new RecordType[]
    {
    };

    /// <summary>
    /// Accepts ids from 23 through 40 inclusive, bounded by PriorityType.Unknown (22) below and
    /// ActionType.Unknown (40) above. For example, GoTo = 34 is true, 22 is false, and 40 itself
    /// counts as an action.
    /// </summary>
    public static bool IsAction(int id) { return id > (int)PriorityType.Unknown && !(id > (int)ActionType.Unknown); }
    /// <summary>
    /// The range runs from above 40 up to 41, so only 41 (DecoratorType.Unknown) qualifies. An id
    /// of 40 is an action, not a decorator.
    /// </summary>
    public static bool IsDecorator(int id) { return id > (int)ActionType.Unknown && !(id > (int)DecoratorType.Unknown); }

    /// <summary>
    /// There are no collection kinds to tell apart, so every collection, null included, reports
    /// CollectionType.Unknown.
    /// </summary>
    public static CollectionType Type(ICollection collection)
    {
        return CollectionType.Unknown;
    }

    /// <summary>
    /// Always false, matching InstantiateCollection, which never builds a collection.
    /// </summary>
    public static bool DidInstantiate(ICollection collection)
    {
        return false;
    }

    /// <summary>
    /// True only when the tree's runtime class is one of the fifteen classes this factory
    /// constructs. A null tree fails every `is` test and yields false.
    /// </summary>
    public static bool DidInstantiate(Tree tree)
    {
        if (tree is BTMonsterAIT0) return true;
        if (tree is BTMonsterAIT1) return true;
        if (tree is BTMonsterAIT2) return true;
        if (tree is BTMonsterAIT3) return true;
        if (tree is BTMonsterAIT4) return true;
        if (tree is BTMonsterAIT5) return true;
        if (tree is BTMonsterAIT6) return true;
        if (tree is BTMonsterAIT7) return true;
        if (tree is BTMonsterAIT8) return true;
        if (tree is BTMonsterAIT9) return true;
        if (tree is BTMonsterAIT10) return true;
        if (tree is BTMonsterAIT11) return true;
        if (tree is BTMonsterAIT12) return true;
        if (tree is BTMonsterAIT13) return true;
        if (tree is BTMonsterAIT14) return true;
        return false;
    }

    /// <summary>
    /// Returns the empty shared array for every collection; callers should not write into it
    /// because all callers share it.
    /// </summary>
    public static RecordType[] SupportedRecords(ICollection collection)
    {
        return er;
    }

    /// <summary>
    /// Nothing is stored for the given id, and the false result reports that the forward was not
    /// set.
    /// </summary>
    public static bool SetGetForward(ICollection collection, int id, GetForward forward)
    {
        return false;
    }
    
    /// <summary>
    /// Same as SetGetForward: no setter forward is kept, and the call reports false.
    /// </summary>
    public static bool SetSetForward(ICollection collection, int id, SetForward forward)
    {
        return false;
    }

    /// <summary>
    /// Delegates with a null target, so both ResetForwards overloads give the same result.
    /// </summary>
    public static bool ResetForwards(ICollection collection)
    {
        return ResetForwards(collection, (object)null);
    }

    /// <summary>
    /// There are no forwards to reset, so the call returns false for any collection and target.
    /// </summary>
    public static bool ResetForwards(ICollection collection, object target)
    {
        return false;
    }

    /// <summary>
    /// Performs no reflection over the target and reports false.
    /// </summary>
    public static bool ReflectForwards(ICollection collection, object target)
    {
        return false;
    }

    /// <summary>
    /// Inverse of the generic InstantiateTree switch: each class maps back to the TreeType that
    /// builds it, so Type(InstantiateTree(t, agent)) == t for t in 1–15. Trees from elsewhere, and
    /// null, give TreeType.Unknown.
    /// </summary>
    public static TreeType Type(Tree tree)
    {
        if (tree is BTMonsterAIT0) return TreeType.MonsterController_DeadBombMonster;
        if (tree is BTMonsterAIT1) return TreeType.MonsterController_FollowMonster;
        if (tree is BTMonsterAIT2) return TreeType.MonsterController_GroupLeaderMonster;
        if (tree is BTMonsterAIT3) return TreeType.MonsterController_HealMonster;
        if (tree is BTMonsterAIT4) return TreeType.MonsterController_LinkMonster;
        if (tree is BTMonsterAIT5) return TreeType.MonsterController_PatrolMonster;
        if (tree is BTMonsterAIT6) return TreeType.MonsterController_PetrificationMonster;
        if (tree is BTMonsterAIT7) return TreeType.MonsterController_SplitedMonster;
        if (tree is BTMonsterAIT8) return TreeType.MonsterController_SplitMonster;
        if (tree is BTMonsterAIT9) return TreeType.StateTree_Dead;
        if (tree is BTMonsterAIT10) return TreeType.StateTree_Hit;
        if (tree is BTMonsterAIT11) return TreeType.StateTree_Idle;
        if (tree is BTMonsterAIT12) return TreeType.StateTree_MonsterSkill;
        if (tree is BTMonsterAIT13) return TreeType.StateTree_Move;
        if (tree is BTMonsterAIT14) return TreeType.StateTree_Patrol;
        return TreeType.Unknown;
    }
}
