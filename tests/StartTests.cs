/*
 * Checks how the mod starts through a Play session: the first tick places the props frozen, a
 * later tick adds none, a prop whose model fails to load is dropped while the others still go in,
 * and J starts the briefing only inside the start box.
 */
using System.Linq;
using System.Windows.Forms;
using GTA;
using Xunit;

public class StartTests
{
    [Fact]
    public void PropsArePlacedFrozenOnce()
    {
        using (var play = new Play())
        {
            play.Tick();
            Prop[] props = World.GetAllProps();
            Assert.Equal(902, props.Length);
            Assert.All(props, p => Assert.True(p.FreezePosition));
            // A second tick must leave the count at 902, so placement runs once rather than on
            // every tick.
            play.Tick();
            Assert.Equal(902, World.GetAllProps().Length);
        }
    }

    [Fact]
    public void APropWhoseModelDoesNotLoadIsSkippedAndTheRestArePlacedOnce()
    {
        using (var play = new Play())
        {
            // Added before any tick, so the prop with this model hash is missing from the first
            // placement and the count drops from 902 to 901.
            World.MissingModels.Add(-512634970);
            play.Tick(2);
            Assert.Equal(901, World.GetAllProps().Length);
        }
    }

    [Fact]
    public void JInTheStartBoxStartsTheBriefingAndTraining()
    {
        using (var play = new Play())
        {
            play.StartTraining();
            Assert.Contains("[subtitle] (Agent): Attention new recruits!", play.Shown());
            Ped[] hostile = Host.Hostile();
            Assert.Equal(29, hostile.Length);
            Assert.All(hostile, p => Assert.True(p.CurrentBlip.Exists()));
        }
    }

    [Fact]
    public void JOutsideTheStartBoxDoesNothing()
    {
        using (var play = new Play())
        {
            play.At(-1550f, 2771.8f, 18f);
            play.Press(Keys.J);
            Assert.Empty(Host.Hostile());
            Assert.DoesNotContain("[subtitle]", play.Shown());
        }
    }
}
