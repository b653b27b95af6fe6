/*
 * Holds five package-name constants plus ad, analytics and Chartboost identifiers as public
 * members of one class, with no methods or logic tying them together.
 */
using UnityEngine;

public class AdsIds {
    //package names
    #region package names
    public const string game1 = "com.racing.traffic.moto.d",
                game2 = "com.real.drift.racing.rdr",
                game3 = "com.moto.traffic.race.bush",
                game4 = "com.moto.racing.rider.mrr",
                game5 = "com.drift.car.traffic.racer.dctr";
    #endregion

	/// <summary>
	/// Unlike the const package names, these ids are non-readonly static fields, so any code can
	/// reassign them at run time.
	/// </summary>
	public static string admobBannerId = "ca-app-pub-0000000000000000/0000000000";
	public static string admobFullId = "ca-app-pub-0000000000000000/0000000000";
	public static string unityId = "YOUR_UNITY_ADS_GAME_ID";
	public static string googleAnalysisId = "UA-0000000-0";
	public static string chartboostAppId = "YOUR_CHARTBOOST_APP_ID";
	public static string chartboostAppSign = "YOUR_CHARTBOOST_APP_SIGNATURE";



}
