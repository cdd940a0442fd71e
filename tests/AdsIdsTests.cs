/*
 * xUnit checks that AdsIds fields can be reassigned and hold their expected values.
 */
using Xunit;

public class AdsIdsTests{
    [Fact]
    public void StaticIdCanBeReassigned(){
        // The field is static, so this value persists for later tests.
        AdsIds.unityId = "1234567";
        Assert.Equal("1234567", AdsIds.unityId);
    }

    [Fact]
    public void PromoIdIsRead(){
        Assert.Equal("com.example.promo.game.three", AdsIds.game5);
    }
}
