/*
 * A game screen that, on initialization, adds a single Gauntlet layer at priority 100, marks it as
 * the focus layer, applies input restrictions covering all input usage and asks the screen manager
 * to focus it; finalizing drops the layer reference.
 */
using System.Linq;
using TaleWorlds.CampaignSystem;
using TaleWorlds.Core;
using TaleWorlds.Engine.GauntletUI;
using TaleWorlds.Engine.Screens;
using TaleWorlds.InputSystem;
using TaleWorlds.Library;
using TaleWorlds.MountAndBlade;
using ViewModel = TaleWorlds.Library.ViewModel;
namespace BuyTroops
{
    public class BuyMenuScreen : ScreenBase
    {
        private GauntletLayer _gauntletLayer;
        private bool _firstRender;

        protected override void OnFinalize()
        {
            base.OnFinalize();
            _gauntletLayer = null;
        }

        protected override void OnInitialize()
        {
            base.OnInitialize();


            _gauntletLayer = new GauntletLayer(100);
            _gauntletLayer.IsFocusLayer = true;

            AddLayer(_gauntletLayer);
                
            _gauntletLayer.InputRestrictions.SetInputRestrictions(true, InputUsageMask.All);
            // Focus is requested only after AddLayer, so the layer being focused is already
            // attached to this screen.
            ScreenManager.TrySetFocus(_gauntletLayer);
            this._firstRender = true;


        }


        protected override void OnFrameTick(float dt)
        {
            base.OnFrameTick(dt);



        }
    }
}
