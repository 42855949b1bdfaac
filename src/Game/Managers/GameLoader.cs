/*
 * Creates each missing global manager from its assigned prefab when this component is enabled,
 * checking each manager type's static Instance first so that an existing manager is not
 * duplicated.
 */
using UnityEngine;

namespace Game.Managers
{
    public class GameLoader : MonoBehaviour
    {
        /// <summary>
        /// Prefabs assigned in the Inspector. A prefab left unassigned makes Instantiate throw only
        /// when its manager's Instance is null.
        /// </summary>
        public GameObject gameManager;
        public GameObject playerData;
        public GameObject localizationManager;
        public GameObject soundManager;
        public GameObject musicManager;
        public GameObject adsManager;

        /// <summary>
        /// OnEnable runs on every enable, not just the first, so the null checks are what stop
        /// repeated enables from creating extra copies.
        /// </summary>
        private void OnEnable()
        {
            if (GameManager.Instance == null)
            {
                Instantiate(gameManager);
            }
            if (SoundManager.Instance == null)
            {
                Instantiate(soundManager);
            }
            if (MusicManager.Instance == null)
            {
                Instantiate(musicManager);
            }
            if (LocalizationManager.Instance == null)
            {
                Instantiate(localizationManager);
            }
            if (AdsManager.Instance == null)
            {
                Instantiate(adsManager);
            }
            if (PlayerData.Instance == null)
            {
                Instantiate(playerData);
            }
        }
    }
}
