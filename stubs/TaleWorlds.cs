// Stand-in for the game engine: only what the module calls.
namespace TaleWorlds.CampaignSystem { }
namespace TaleWorlds.Core { }
namespace TaleWorlds.Library
{
    public class ViewModel { }
}
namespace TaleWorlds.InputSystem
{
    public enum InputUsageMask { All }
}
namespace TaleWorlds.Engine.GauntletUI
{
    public class GauntletLayer : Screens.ScreenLayer { public GauntletLayer(int localOrder) { } }
}
namespace TaleWorlds.Engine.Screens
{
    using TaleWorlds.InputSystem;
    public class ScreenLayer { public bool IsFocusLayer; public InputRestrictions InputRestrictions = new(); }
    public class InputRestrictions { public InputUsageMask? Mask; public void SetInputRestrictions(bool isMouseVisible, InputUsageMask mask) { Mask = mask; } }
    public class ScreenBase
    {
        /// <summary>
        /// This stub's AddLayer ignores its layer, unlike the game's ScreenBase, which adds the
        /// layer to the screen.
        /// </summary>
        public void AddLayer(ScreenLayer layer) { }
        protected virtual void OnInitialize() { }
        protected virtual void OnFinalize() { }
        protected virtual void OnFrameTick(float dt) { }
        internal void Initialize() => OnInitialize();
        internal void FrameTick(float dt) => OnFrameTick(dt);
        internal void Close() => OnFinalize();
    }
    public static class ScreenManager
    {
        public static ScreenBase TopScreen;
        public static ScreenLayer FocusedLayer;
        /// <summary>
        /// This stub keeps no screen stack: it just replaces TopScreen and initializes the screen.
        /// </summary>
        public static void PushScreen(ScreenBase screen) { TopScreen = screen; screen.Initialize(); }
        public static void TrySetFocus(ScreenLayer layer) { if (layer.IsFocusLayer) FocusedLayer = layer; }
    }
}
namespace TaleWorlds.MountAndBlade
{
    using TaleWorlds.Engine.Screens;
    public class MBSubModuleBase
    {
        protected virtual void OnSubModuleLoad() { }

        // Plays the game: loads the module, ticks its screen once and closes it.
        static void Main()
        {
            new BuyTroops.SubModule().OnSubModuleLoad();
            var screen = ScreenManager.TopScreen;
            screen.FrameTick(0.016f);
            screen.Close();
            System.Console.WriteLine($"{screen} {ScreenManager.FocusedLayer.InputRestrictions.Mask}");
        }
    }
}
