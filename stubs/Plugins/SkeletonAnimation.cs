// Stand-in for the Spine plug-in's SkeletonAnimation component.
using UnityEngine;

public class SkeletonAnimation : MonoBehaviour
{
}
