// Stand-in for the Facebook SDK for Unity (Facebook.Unity), a sign-in and sharing service that
// can't be had here: only the members FacebookHandler calls. It talks to no server: it writes what
// it is asked to standard output, and a login grants what it asks to a local user.
using System;
using System.Collections.Generic;

namespace Facebook.Unity
{
	public delegate void InitDelegate();

	public interface IResult
	{
		string Error { get; }
		bool Cancelled { get; }
		string RawResult { get; }
	}

	public class Result : IResult
	{
		public string Error { get; set; }
		public bool Cancelled { get; set; }
		public string RawResult { get; set; }
	}

	public class AccessToken
	{
		public static AccessToken CurrentAccessToken { get; private set; }

		public string UserId { get; private set; }
		public DateTime ExpirationTime { get; private set; }

		internal static void SignIn(string userId, DateTime expirationTime)
		{
			CurrentAccessToken = new AccessToken { UserId = userId, ExpirationTime = expirationTime };
		}
	}

	public static class FB
	{
		const string LocalUser = "local-user";

		static bool nextLoginAnswerSet;
		static IResult nextLoginAnswer;

		/// <summary>Settable so that a test can begin before the SDK is started.</summary>
		public static bool IsInitialized { get; set; }

		/// <summary>For a test's own call: what the next login answers instead of a grant (null too).</summary>
		public static void AnswerNextLogin(IResult answer)
		{
			nextLoginAnswer = answer;
			nextLoginAnswerSet = true;
		}

		/// <summary>The second and third arguments are not used here.</summary>
		public static void Init(InitDelegate onInitComplete, object onHideUnity, string authResponse)
		{
			Console.WriteLine("FB.Init");
			IsInitialized = true;
			onInitComplete?.Invoke();
		}

		public static void ActivateApp()
		{
			Console.WriteLine("FB.ActivateApp");
		}

		public static void LogInWithPublishPermissions(IEnumerable<string> permissions, Action<IResult> callback)
		{
			Console.WriteLine("FB.LogInWithPublishPermissions: " + string.Join(", ", permissions));
			if (nextLoginAnswerSet)
			{
				nextLoginAnswerSet = false;
				callback(nextLoginAnswer);
				return;
			}
			AccessToken.SignIn(LocalUser, DateTime.Now.AddDays(60));
			callback(new Result { RawResult = "{\"user_id\":\"" + LocalUser + "\",\"granted_permissions\":\"" + string.Join(",", permissions) + "\"}" });
		}

		public static void FeedShare(string toId, Uri link, string linkName, string linkCaption, string linkDescription, Uri picture, string mediaSource, Action<IResult> callback)
		{
			Console.WriteLine("FB.FeedShare to {0}\n  link: {1}\n  link name: {2}\n  caption: {3}\n  description: {4}\n  picture: {5}",
				toId, link, linkName, linkCaption, linkDescription, picture);
			callback(new Result { RawResult = "{\"id\":\"" + toId + "_post\"}" });
		}
	}
}
