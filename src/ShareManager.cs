/*
 * Shares an image file through an Android Java helper: Share starts a coroutine that waits one
 * frame, then ShareSprite passes the file path to the Java object's shareImage method, with
 * "share" as both title and URL.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class ShareManager : MonoBehaviour {

    private static ShareManager instance;
    public static ShareManager Instance
    {
        get
        {
            return instance;
        }
    }

    private void Awake()
    {
        // Each Awake overwrites the static field, so Instance returns whichever ShareManager woke
        // last.
        instance = this;
    }

    private AndroidJavaObject androidJavaObject;
    public void Share(string CapturePath)
    {
        StartCoroutine(ShareClick(CapturePath));
    }

    public IEnumerator ShareClick(string CapturePath) {
        yield return null;
        ShareSprite(CapturePath, "share", "share");
    }

    //获取JavaObject
    public AndroidJavaObject GetAndroidJavaObject() {
        // Created on first use and reused for every later share.
        if (androidJavaObject == null)
        {
            androidJavaObject = new AndroidJavaObject("com.blackhole.tools.unitytools.ToolManager");
        }
        return androidJavaObject;
    }

    //分享图片
    public void ShareSprite(string filePath, string title, string shareURL)
    {
        GetAndroidJavaObject().Call("shareImage", filePath, title, shareURL);
    }
}
