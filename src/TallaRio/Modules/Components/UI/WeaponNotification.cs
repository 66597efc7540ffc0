/*
 * Unity component holding two public UI references, a RawImage and TextMeshPro text, with no logic
 * of its own.
 */
using RoR2.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace TallaRio.Modules.Components.UI
{
    public class WeaponNotification : MonoBehaviour
    {
        public RawImage backgroundImage;
        public TextMeshProUGUI descText;
    }
}
