/*
 * Tests that AnimationCurveAsset converts implicitly to and from AnimationCurve, and that ToString
 * gives its name.
 */
#:package xunit.v3@3.2.2
#:project ../src
using TORVILOR;
using UnityEngine;
using Xunit;

public class AnimationCurveAssetTests
{
    [Fact]
    public void KeepsCurveAsAsset()
    {
        AnimationCurve created = ScriptableObject.CreateInstance<AnimationCurveAsset>();
        Assert.Equal(new float[] { 0, 0, 1, 1 }, created.keys);
        // A null asset must convert to the default keys rather than throw.
        Assert.Equal(created.keys, ((AnimationCurve)(AnimationCurveAsset)null).keys);
        AnimationCurve built = AnimationCurve.Linear(2, 3, 4, 5);
        AnimationCurveAsset asset = built;
        asset.name = "Speed";
        Assert.Same(built, (AnimationCurve)asset);
        Assert.Equal("Speed", asset.ToString());
    }
}
