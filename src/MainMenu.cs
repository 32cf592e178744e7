/*
 * Declares serializable enums that name the buttons of the gallery, main menu, level paging and
 * game-over screens.
 */
using UnityEngine;

[System.Serializable]
public enum GallaryBtn{PLAY,RATE,MORE};
[System.Serializable]
public enum MainMenuBtn{PLAY,HOME,MORE};
[System.Serializable]
public enum LEVEL_GALLARY{LEVEL_NEXT,LEVEL_PREV};
[System.Serializable]
public enum gameOverBtn {replay,mainMenu};
