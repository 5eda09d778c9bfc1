/*
 * Holds per-platform string settings in one place: store package identifiers for the Android,
 * Amazon, iOS, iPhone and iPad builds, plus app key and secret pairs and SDK keys for those
 * targets. The fields are public, static and not readonly, so any code can read them or reassign
 * them at runtime.
 */
using System;

public class ConstantsHelper
{
    public static String ANDROID_PACKAGE_NAME = "com.melbeza.jungledozer";

    public static String AMAZON_PACKAGE_NAME = "com.melbeza.jungledozerk";

    public static String IOS_PACKAGE_NAME = "com.melbeza.jungledozerhd";

    /// <summary>
    /// The iPhone identifiers repeat the Android value, and the iPad identifiers repeat
    /// IOS_PACKAGE_NAME.
    /// </summary>
    public static String IPHONE_PACKAGE_NAME = "com.melbeza.jungledozer";

    public static String IPHONE_2_PACKAGE_NAME = "com.melbeza.jungledozer";

    public static String IPAD_PACKAGE_NAME = "com.melbeza.jungledozerhd";

    public static String IPAD_2_PACKAGE_NAME = "com.melbeza.jungledozerhd";

    public static String KIIP_APP_KEY_ANDROID = "<KIIP_APP_KEY_ANDROID>";

    public static String KIIP_APP_SECRET_ANDROID = "<KIIP_APP_SECRET_ANDROID>";

    public static String KIIP_APP_KEY_AMAZON = "<KIIP_APP_KEY_AMAZON>";

    public static String KIIP_APP_SECRET_AMAZON = "<KIIP_APP_SECRET_AMAZON>";

    public static String KIIP_APP_KEY_IPHONE = "<KIIP_APP_KEY_IPHONE>";

    public static String KIIP_APP_SECRET_IPHONE = "<KIIP_APP_SECRET_IPHONE>";

    /// <summary>
    /// Each _2 entry holds the same value as its counterpart without the suffix, but they are
    /// separate fields, so both must be edited to keep them equal.
    /// </summary>
    public static String KIIP_APP_KEY_IPHONE_2 = "<KIIP_APP_KEY_IPHONE>";

    public static String KIIP_APP_SECRET_IPHONE_2 = "<KIIP_APP_SECRET_IPHONE>";

    public static String KIIP_APP_KEY_IPAD = "<KIIP_APP_KEY_IPAD>";

    public static String KIIP_APP_SECRET_IPAD = "<KIIP_APP_SECRET_IPAD>";

    public static String KIIP_APP_KEY_IPAD_2 = "<KIIP_APP_KEY_IPAD>";

    public static String KIIP_APP_SECRET_IPAD_2 = "<KIIP_APP_SECRET_IPAD>";

    public static String TAPJOY_SDK_KEY_AMAZON = "<TAPJOY_SDK_KEY_AMAZON>";

    public static String TAPJOY_SDK_KEY_ANDROID = "<TAPJOY_SDK_KEY_ANDROID>";

    public static String TAPJOY_SDK_KEY_IPHONE = "<TAPJOY_SDK_KEY_IPHONE>";

    public static String TAPJOY_SDK_KEY_IPHONE_2 = "<TAPJOY_SDK_KEY_IPHONE>";

    public static String TAPJOY_SDK_KEY_IPAD = "<TAPJOY_SDK_KEY_IPAD>";

    public static String TAPJOY_SDK_KEY_IPAD_2 = "<TAPJOY_SDK_KEY_IPAD>";
    
}
