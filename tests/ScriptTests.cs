using System;
using System.IO;
using System.Reflection;
using Facebook.Unity;
using Xunit;

// The Facebook stand-in keeps its state in statics, and the tests read standard output.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FacebookHandlerTests
{
	/// <summary>
	/// The finally block restores Console.Out even when the action throws, so one failing test does
	/// not leave later tests writing into a dead writer.
	/// </summary>
	static string Output(Action action)
	{
		var console = Console.Out;
		var output = new StringWriter();
		Console.SetOut(output);
		try { action(); }
		finally { Console.SetOut(console); }
		return output.ToString();
	}

	// As the engine calls them: by name, on the component.
	static string Send(string message, params object[] arguments) => Output(() =>
		typeof(FacebookHandler).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new FacebookHandler(), arguments));

	[Fact]
	public void AwakeStartsTheSdkOnlyWhenNeededAndReportsTheAppActive()
	{
		FB.IsInitialized = false;
		Assert.Equal("FB.Init\nFB.ActivateApp\n", Send("Awake"));
		Assert.True(FB.IsInitialized);
		Assert.Equal("FB.ActivateApp\n", Send("Awake"));
	}

	[Fact]
	public void ResumeReportsTheAppActiveWhenInitialisedAndPauseDoesNothing()
	{
		FB.IsInitialized = true;
		Assert.Equal("FB.ActivateApp\n", Send("OnApplicationPause", false));
		// A pause (true) writes nothing, even while initialised.
		Assert.Equal("", Send("OnApplicationPause", true));
		FB.IsInitialized = false;
		Assert.Equal("", Send("OnApplicationPause", false));
	}

	[Fact]
	public void GrantedLoginPostsTheShareToTheSignedInUser()
	{
		string output = Output(() => FacebookHandler.PostMessageWithExtras("msg", "https://example.com/p.png", "cap"));

		var token = AccessToken.CurrentAccessToken;
		// Only the start and end are checked, so the link name line between them is not asserted.
		Assert.StartsWith("FB.LogInWithPublishPermissions: publish_actions\nFB.FeedShare to " + token.UserId
			+ "\n  link: " + FacebookHandler.appStoreLink + "\n", output);
		Assert.EndsWith("\n  caption: cap\n  description: msg\n  picture: https://example.com/p.png\nPost\nExpiration = "
			+ token.ExpirationTime + "\n", output);
	}

	[Fact]
	public void FailedLoginsPostNothing()
	{
		var answers = new (IResult answer, string logged)[]
		{
			(null, "Login Null Return"),
			(new Result { Error = "denied" }, "Login error not null denied"),
			(new Result { Cancelled = true }, "Login cancel"),
			(new Result { RawResult = "" }, "Login Empty"),
		};
		foreach (var (answer, logged) in answers)
		{
			// A queued answer is used by one login only, so it is set again for each case, null
			// included.
			FB.AnswerNextLogin(answer);
			Assert.Equal("FB.LogInWithPublishPermissions: publish_actions\n" + logged + "\n",
				Output(() => FacebookHandler.PostMessageWithExtras("msg", "https://example.com/p.png", "cap")));
		}
	}
}

public class StringConstantsTests
{
	[Fact]
	public void FragmentsJoinAsTheirCommentsSay()
	{
		// An int plus a string concatenates, so 250 gives "250 XP".
		Assert.Equal("250 XP", 250 + StringConstants.XP);
		Assert.Equal("500 coins have been added to your Coin Bank", 500 + StringConstants.COINS_ADDITION);
		Assert.Equal("Congratulations! you have been awarded 5 Spin Tokens.",
			StringConstants.CONGRATULATIONS + StringConstants.AWARDED + 5 + StringConstants.SPIN_TOKENS);
		Assert.EndsWith("has been increased to 120", StringConstants.COIN_BANK_LIMIT_HAVE_INCREASED_TO + 120);
		Assert.Contains(" up to level 12 in ", StringConstants.LEVEL_UP_MSG_1 + 12 + StringConstants.LEVEL_UP_MSG_2);
		Assert.StartsWith("I just received 40 coins ", StringConstants.REWARD_COIN_MSG_1 + 40 + StringConstants.REWARD_COIN_MSG_2);
		// The fragment has no leading space, so 5 gives "5extra coins".
		Assert.StartsWith("5extra coins", 5 + StringConstants.REWARD_COINS_FOR_GIANT_MSG_2);
		Assert.StartsWith("\nCome, ", StringConstants.DAILY_CHALLENGE_CTA);
	}
}
