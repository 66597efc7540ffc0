/*
 * Declares an internal class whose only member is a public parameterless constructor with an empty
 * body, so instances hold no state.
 */
using DriverMod;
using On.RoR2;
using RoR2;

namespace DriverMod.Modules.Components
{
    class DriverWeaponTracker
    {
        public DriverWeaponTracker()
        {

        }
    }
}
