namespace DeliveryMobile
{
    public static class AppConfig
    {
        /// <summary>
        /// AppColor is the light palette.
        /// </summary>
        public static bool AppThemeLight = true;
    }
}
