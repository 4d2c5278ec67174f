/*
 * Holds a fixed list of type names, mixing engine, system and plain class names, as one
 * comma-separated string.
 */
using System;
using System.Text;
using UnityEngine;

using GoogleMobileAds.Api;

using UnityEngine;



using UnityEngine;

using UnityEngine.UI;


public class uScriptUserTypes
{
   /// <summary>
   /// Holds 23 names separated by commas with no spaces. Any entry that has a namespace is written
   /// with it, so splitting on commas gives full names except for the bare class names.
   /// </summary>
   public string Types = "UnityEngine.Advertisements.Advertisement,GoogleMobileAdsScript,ChartboostSDK.CBLocation,ChartboostSDK.CBExternal,ChartboostSDK.Chartboost,UnityEngine.Sprite,UnityEngine.Time,Everyplay,UnityEngine.Quaternion,UnityEngine.AnimationCurve,UnityAndroid.MobilecoreAndroid,AdBuddizBinding,UnityEngine.Touch,UnityEngine.RectTransformUtility,RectTransformExtensions,System.String,System.IO.Path,System.IO.Directory,System.IO.File,System.Convert,UnityEngine.Bounds,UnityEngine.Input,UnityEngine.Application";
}
