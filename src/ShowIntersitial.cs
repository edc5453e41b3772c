/*
 * As soon as this component wakes, loads the scene at the build index held in
 * LoadLevel.levelIndex.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class ShowIntersitial : MonoBehaviour
{
    public string InterstitialUnityId;
    public Text mLoadingText;
    public Image mLoadingImage;
    public Image mLoadingImageGame;

    private void Awake()
    {
        // Loading in Awake starts the scene switch before this object's Start would run.
        Application.LoadLevel(LoadLevel.levelIndex);
    }
}
