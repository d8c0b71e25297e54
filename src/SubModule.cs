/*
 * Runs the base load step, then pushes a new BuyMenuScreen through ScreenManager when the module
 * loads.
 */
using TaleWorlds.Engine.Screens;
using TaleWorlds.MountAndBlade;
namespace BuyTroops
{
    public class SubModule : MBSubModuleBase
    {
        protected override void OnSubModuleLoad()
        {
            base.OnSubModuleLoad();
            ScreenManager.PushScreen(new BuyMenuScreen());
        }
    }
}
