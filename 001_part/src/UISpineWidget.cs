/*
 * Keeps Spine skeletons under an NGUI widget layered with it: at Awake it collects every
 * SkeletonAnimation on this object and its descendants. On each Update it copies the widget draw
 * call's layer order into their renderers' sorting order.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


[ExecuteInEditMode]
public class UISpineWidget : UIWidget {
        private UISprite m_target = null;
	private int		m_addDepth = 0;
		
	/// <summary>
	/// Filled only in Awake, so skeletons added later are not tracked.
	/// </summary>
	private List<SkeletonAnimation> m_sa = new List<SkeletonAnimation> ();

    protected override void Awake()
    {
                base.Awake();
		mWidth = 101;
		mHeight = 101;

		GatherSpines ();
    }

	public override void OnDestroy ()
	{
		base.OnDestroy ();
		m_sa = null;
	}

	void GatherSpines()
	{
		m_sa.Clear ();
		GatherSpineRecursively (transform);
	}

	/// <summary>
	/// Depth-first walk that adds the node itself before its children, in child-index order.
	/// </summary>
	void GatherSpineRecursively(Transform parent)
	{
		SkeletonAnimation sa = parent.GetComponent<SkeletonAnimation> ();
		if (sa)
		{
			m_sa.Add(sa);
		}

		for (int  j = 0; j < parent.childCount; ++j)
		{
			GatherSpineRecursively (parent.GetChild(j));
		}
	}

    void Update()
    {
                base.Update();
                ChangeRenderQueue();
    }
    public void ChangeRenderQueue()
    {
        // Does nothing until the widget has a draw call or when no skeletons were found.
        if (drawCall != null && m_sa.Count > 0)
        {
            for (int j = 0; j < m_sa.Count; ++j)
            {
                Renderer m = m_sa[j].GetComponent<Renderer>();
                // Writes only on change, so a steady frame sets nothing; renderer-less entries are
                // skipped.
                if (m && m.sortingOrder != drawCall.layerOrder)
                {
                    m.sortingOrder = drawCall.layerOrder;
                }
            }
        }
    }
/// <summary>
/// Needs a Renderer on this same GameObject.
/// </summary>
override public Material material { get { return GetComponent<Renderer>().sharedMaterial; } }
override	public void OnFill (BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color32> cols)
	{
		Vector3 center = Vector3.zero;
		Color32 color = new Color32();
		for(int i = 0; i < 4; ++i)
		{
			verts.Add(center + new Vector3(UnityEngine.Random.Range(0,1),UnityEngine.Random.Range(0,1),UnityEngine.Random.Range(0,1)));
			uvs.Add(Vector2.zero);
			cols.Add(color);
		}
	}

	public void SetTargetDepth(UISprite target, int depth)
	{
		m_target = target;
		m_addDepth = depth;
	}
}
