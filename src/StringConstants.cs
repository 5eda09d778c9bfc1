/*
 * Holds the game's user-facing English text as public static string fields on one static class, so
 * any code can read them without an instance. Some entries are complete messages. Many others are
 * fragments with a leading or trailing space, meant to be joined around a number, as in the _1/_2
 * pairs. The fields are static but neither const nor readonly, so any code can replace a value at
 * runtime, and every later reader then sees the new text. An embedded \n splits a message onto a
 * second line.
 */
using UnityEngine;

/// <summary>
/// A static class cannot be instantiated, and its field initializers run once, before the type is
/// first used.
/// </summary>
public static class StringConstants
{
	/// <summary>
	/// The two waiting texts put a newline before a short second line, so a dialog shows them as
	/// two lines. The network error text is a single line.
	/// </summary>
	public static string ITUNE_WAITING = "Waiting for response from server.\nPlease wait...";
	public static string PROCESSING_REQUEST = "Processing your request.\nPlease wait...";
	public static string NETWORK_ERROR = "Network Error! Please check your Internet connection and try again.";

	public static string CONGRATULATIONS = "Congratulations! ";
	/// <summary>
	/// Begins with a space so it can follow a number directly: 250 + XP gives "250 XP".
	/// </summary>
	public static string XP = " XP";
	/// <summary>
	/// Reads as a sentence only after a count. SPONSORED_VIDEO differs from it only by the closing
	/// period.
	/// </summary>
	public static string COINS_ADDITION = " coins have been added to your Coin Bank";
	public static string TRANSACTION_DELAY = "The transaction will be processed in the background.";
	public static string SPONSORED_VIDEO = " coins have been added to your Coin Bank.";
	public static string NO_VIDEO = "No video is currently available. Try again later.";
	/// <summary>
	/// The lower-case start and trailing space let it follow CONGRATULATIONS and precede a count:
	/// CONGRATULATIONS + AWARDED + 3 + SPIN_TOKENS gives "Congratulations! you have been awarded 3
	/// Spin Tokens."
	/// </summary>
	public static string AWARDED = "you have been awarded ";
	public static string SPIN_TOKENS = " Spin Tokens.";
	public static string SIDE_WALL_DURATION_INCREASED = "the duration of side walls has been increased.";
	public static string SIDE_WALL_COUNT_INCREASED = "Side Wall count has been increased.";
	public static string COINS_ADDED_TO_COIN_SHOWER = " more coins have been added to Coin Shower.";
	public static string NEW_COIN_WILL_CHANGE_TO_SILVER = "new coins will sometimes change to Silver coins.";
	public static string THIRTY_PERCENT_COIN_CHANGED_TO_SILVER = "30% coins have been changed to Silver coins.";
	/// <summary>
	/// Ends with a space and no period, so the new limit value must be appended to finish the
	/// sentence.
	/// </summary>
	public static string COIN_BANK_LIMIT_HAVE_INCREASED_TO = "your Coin Bank limit has been increased to ";
	public static string OOPS_UNABLE_TO_LOAD_GAME = "Oops! Unable to load game.";
	public static string MAGIC_REFILL = "Your Coin Bank is full again by magic and more prizes are waiting for you!";
	
	public static string WELCOME_MESSAGE = "Welcome to Jungle Dozer";
	/// <summary>
	/// Ends with a space, so it needs a count and a word such as COINS after it to complete the
	/// sentence.
	/// </summary>
	public static string COIN_RECEIVED = "While you were away you received ";
	public static string BANK_FULL = "You already have more coins than your Coin Bank can hold.";
	
	/// <summary>
	/// These level-up texts are whole sentences and need nothing joined to them.
	/// </summary>
	public static string LEVEL_UP_MSG = "Congratulations, you have leveled up and earned +1 coin in your Coin Bank refill limit.";
	public static string WALL_COIN_MSG = "Congratulations, you have level up and earned a Wall Coin";
	public static string COIN_SHOWER_MSG = "Congratulations, you have level up and earned a Coin Shower";
	public static string GIANT_COIN_MSG = "Congratulations, you have level up and earned a Giant Coin";
	public static string SILVER_COIN_MSG = "Congratulations, you have level up and earned Silver Coin";
	public static string LUCKY_COIN_MSG = "Congratulations, you have level up and earned Lucky Coin";
	public static string PRIZE_REDEEM_NOTIFY = "Your Prize Set is near to completion, come and play the game.";
	public static string GIANT_COIN_SHOWER = " coins will shower with giant coins";
	
	public static string WATCH_VUNGLE_VIDEO = "watch video to get ";
	public static string COINS = " coins";
	
	public static string NO_DAILY_CHALLENGE = "There is no challenge for today. Keep checking and you will find one soon!";
	public static string DAILY_CHALLENGE_CLAIMED = "You have already claimed the reward for today. Come back tomorrow for another challenge.";
	
	public static string DAILY_CHALLENGE_NOTIFY = "Your Daily Challenge is waiting for you. Come, play the game to complete this challenge.";

	public static string WAITING_SERVER = "Waiting for response from server";
	
	public static string ANDROID_IAP_CONSUME_FAILED = "Purchase failed. Please contact support@studio.example";
	public static string IN_APP_PURCHASE_FAILED_ON_SERVER = "We could not verify the transaction. Please contact support@studio.example";
	
	public static string LEVEL_UP_MSG_1 = "Hurrah! I’ve moved up to level ";
	public static string LEVEL_UP_MSG_2 = " in Jungle Dozer.\nIt’s a whole lot fun! Come, play this game and experience the thrill.";
	public static string LEVEL_UP_CAPTION = "Achieved Level ";
	
	/// <summary>
	/// Like the level-up pair, the count is placed between _1 and _2. Here the trailing and leading
	/// spaces of the two parts frame the number.
	/// </summary>
	public static string REWARD_COIN_MSG_1 = "I just received ";
	public static string REWARD_COIN_MSG_2 = " coins in Jungle Dozer.\nNow that’s a great start for the day. Check it out for yourself and well, you won’t be short of coins if you play smartly.";
	
	public static string REWARD_SLOT_CARD_MSG_1 = "I just got ";
	public static string REWARD_SLOT_CARD_MSG_2 = " Slot Machine Token in Jungle Dozer.";
	
	public static string REWARD_SIDE_WALL_MSG = "Wall activation time in Jungle Dozer has been increased for me. That’s fantastic!\nThose walls will stay up longer and give me more chances to grab all of those coins.";
	
	public static string REWARD_COINS_FOR_GIANT_MSG_1 = "Cheers! I will now get ";
	public static string REWARD_COINS_FOR_GIANT_MSG_2 = "extra coins on banking Giant Coin in Jungle Dozer.\nCoins in affluence! You know, you must play Jungle Dozer with me for a coin daze.";
	
	public static string REWARD_COINS_FOR_SHOWER_MSG_1 = "Cheers! I now have ";
	public static string REWARD_COINS_FOR_SHOWER_MSG_2 = " more coins in coin shower in Jungle Dozer.\nCoin showers sound delightful, don’t they? Join me in this game for a treat.";
	
	public static string REWARD_SILVER_RATE_MSG = "Woah! Now some of my coins will turn into silver coins automatically in Jungle Dozer.\nI bet you want the same, don’t you?";

	/// <summary>
	/// The limit value goes between these two parts, and the \n in _2 moves the invitation to its
	/// own line.
	/// </summary>
	public static string REWARD_COIN_BANK_LIMIT_MSG_1 = "I’ve finally touched the ";
	public static string REWARD_COIN_BANK_LIMIT_MSG_2 = " coin limit for the Coin Bank in Jungle Dozer.\nJump in now to catch up with me!";
	
	public static string REWARD_SIDE_WALL_ACITVATE_MSG = "I managed to get side walls activated in Jungle Dozer. Cool, isn’t it!\nThis one spurs me to play like crazy. Don’t believe me? Play this game and I bet you won’t waste a single second of Side Walls.";
	
	public static string REWARD_REGULAR_TO_SILVER_30_MSG = "Whew! I have converted 30% coins to silver coins in Jungle Dozer.\nYou’ve got to give it a shot to savvy the conversion of bronze to silver.";
	
	/// <summary>
	/// Short titles, separate from the longer message bodies.
	/// </summary>
	public static string PRIZE_REDEEM_CAPTION = "Prize Redeem";
	public static string DAILY_CHALLENGE_CAPTION = "Challenge Clamor";
	
	/// <summary>
	/// Ends with a space so the reward text can follow it. DAILY_CHALLENGE_CTA starts with a
	/// newline, so appending it afterwards puts the invitation on its own line.
	/// </summary>
	public static string DAILY_CHALLENGE_MSG = "Ho-ho! I completed today’s challenge in Jungle Dozer and bagged ";
	public static string DAILY_CHALLENGE_CTA = "\nCome, take a shot at these challenges and enjoy the rewards.";
}
