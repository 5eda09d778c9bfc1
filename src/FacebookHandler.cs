/*
 * Shares a message to the Facebook feed through the Facebook Unity SDK. Awake activates the app,
 * running FB.Init first if needed, and resuming from pause activates it again.
 * PostMessageWithExtras stores the text, image link and caption in static fields, then requests
 * publish permission. The login callback posts only when the result has no error, is not cancelled
 * and has a non-empty raw result, and PostOnFacebook then reads those fields back.
 */
using System.Collections.Generic;
using UnityEngine;
using Facebook.Unity;
using System;


public class FacebookHandler : MonoBehaviour
{
	public static string appStoreLink = "http://www.apple.com/itunes/";
	
	static string message;
	static string imageLink;
	static string imageCaption;
	
    // Awake function from Unity's MonoBehavior
    void Awake()
    {
		if(FB.IsInitialized)
		{
			FB.ActivateApp();
		}
		else
		{
			//Handle FB.Init
			FB.Init(delegate() {
				FB.ActivateApp();
			}, null, null);
		}
    }
	
    void OnApplicationPause(bool pauseStatus)
    {
        // Check the pauseStatus to see if we are in the foreground
        // or background
		
		
        if (!pauseStatus)
        {
			// Activation is skipped if the resume arrives before FB.Init has completed, and
			// Awake's init callback covers that case.
			if(FB.IsInitialized)
			{
				FB.ActivateApp();
			}
          //app resume
        }
		
		
    }
    public static void PostMessageWithExtras(string msg, string link, string caption)
    {
		message = msg;
		imageLink = link;
		imageCaption = caption;
		
		FB.LogInWithPublishPermissions(new List<string> { "publish_actions" }, FBLoginForPublishPermissionsCallBack);

    }
	
	static void FBLoginForPublishPermissionsCallBack(IResult result)
	{
		if (result == null)
		{
			Debug.Log("Login Null Return");
			return;
		}
		if (string.IsNullOrEmpty(result.Error) == false)
		{
			if (result.Error.Contains("User logged in as different Facebook user"))
			{
				Debug.Log("Login error not null " + result.Error);
				
			}
			else
			{
				Debug.Log("Login error not null " + result.Error);
			}
				
		}
		else if (result.Cancelled)
		{
			Debug.Log("Login cancel" + result.Error);
		}
		else if (!string.IsNullOrEmpty(result.RawResult))
		{
			PostOnFacebook();
			//call to do user has already logged in
			Debug.Log("Expiration = " + AccessToken.CurrentAccessToken.ExpirationTime);
		}
		else
		{
			Debug.Log("Login Empty");
		}
	}
	
	static void PostOnFacebook()
	{

		Uri appLinkUri = new Uri(appStoreLink);
		// new Uri throws if imageLink is null or not an absolute URI, so callers must pass a full
		// image address.
		Uri pictureUri = new Uri(imageLink);
		
		FB.FeedShare(AccessToken.CurrentAccessToken.UserId, appLinkUri, "CoinDozer", imageCaption, message, pictureUri, string.Empty, FBPostImageCallBack);
	}
	
	static void FBPostImageCallBack(IResult result)
	{
		Debug.Log("Post");
	}
	
}
