/*
 * Checks that calling Init on a WorldNoiseEvent sets its type and entity while keeping a
 * previously assigned noise object.
 */
using Xunit;

public class WorldNoiseEventTests
{
    [Fact]
    public void InitKeepsNoiseObject()
    {
        var noise = new NoiseObject();
        var self = new EntityObject();
        // The noise object is set before Init, so the last assertion shows Init leaves it in
        // place.
        var worldEvent = new WorldNoiseEvent { noiseObject = noise };
        worldEvent.Init("noise", self);
        Assert.Equal("noise", worldEvent.eventType);
        Assert.Same(self, worldEvent.self);
        Assert.Same(noise, worldEvent.noiseObject);
    }
}
