/*
 * Holds Inspector-set references for a level-finish winnings box: two pile labels, a car button, a
 * closed-box object, a pop tween, three particle effects, a coin clicker, a free-coins popup and a
 * coin count.
 */
using DG.Tweening;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UI;

namespace Assets.Code.Screens.LevelFinish
{
    public class WinningsBox : MonoBehaviour
    {
        /// <summary>
        /// The JetBrains NotNull attribute is only a static-analysis hint; nothing here stops an
        /// empty Inspector slot from being null.
        /// </summary>
        [NotNull]
        public Text leftPileText;

        [NotNull]
        public Text rigthPileText;

        [NotNull]
        public CarButtonWon carButton;

        [NotNull]
        public GameObject boxClosed;

        [NotNull]
        public DOTweenAnimation boxPopAnimation;

        [NotNull]
        public ParticleSystem openingFlash;

        [NotNull]
        public ParticleSystem openingFlashBang;

        [NotNull]
        public ParticleSystem glitter;

        [NotNull]
        public CoinClicker coinsToClick;

        [NotNull]
        public FreeCoinsPopup freeCoinsPopup;

        /// <summary>
        /// Serialized by Unity and set in the Inspector.
        /// </summary>
        public int coinsToSpawn;
    }
}
