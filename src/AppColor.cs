/*
 * Holds the app's colour palette as static read-only properties, each turning a hex string into an
 * Android Color through Util.ColorFromHex. Callers read AppColor members wherever a view is
 * styled. Every property is expression-bodied, so the string is parsed again on each access and a
 * new Color value comes back each time. Nothing is cached, and no property can be reassigned at
 * run time. Strings come in six-digit #RRGGBB and eight-digit #AARRGGBB forms. If the helper reads
 * them the Android way, the first pair of an eight-digit string is alpha, so 00 is fully
 * transparent and ff is fully opaque.
 */
namespace DeliveryMobile
{
    using Android.Graphics;
    using DeliveryMobile.Api;

    /// <summary>
    /// Declared as a struct but used only through its static members; an instance would carry no
    /// data, since the type has no instance fields.
    /// </summary>
    public struct AppColor
    {
        /// <summary>
        /// Changing a colour means editing its string here; this type picks no value by theme or
        /// state, so every caller sees the same colour.
        /// </summary>
        public static Color IconBackground => Util.ColorFromHex("#ffffff");
        /// <summary>
        /// #00f5f5f6 has a 00 alpha pair, so in the #AARRGGBB reading the tab bar background is
        /// fully transparent even though its colour digits match DepartmentPanelBG.
        /// </summary>
        public static Color TabBarBG => Util.ColorFromHex("#00f5f5f6");
        public static Color TabBarItem => Util.ColorFromHex("#000000");
        /// <summary>
        /// The red ff524a recurs in many properties (selection, tags, counts, warnings, discounts);
        /// each has its own string, so recolouring that red means editing every occurrence.
        /// </summary>
        public static Color TabBarItemSelect => Util.ColorFromHex("#ff524a");
        public static Color StartActivityStatusBarBG => Util.ColorFromHex("#ffffff");
        public static Color StartActivityBG => Util.ColorFromHex("#ffffff");
        public static Color StartActivityTextVersion => Util.ColorFromHex("#ffba21");
        public static Color StartActivityText => Util.ColorFromHex("#ffba21");
        public static Color StatusBarBG => Util.ColorFromHex("#ffffff");
        public static Color CaptionBG => Util.ColorFromHex("#ffffff");
        /// <summary>
        /// Paired names ending in 2, such as CaptionBG and CaptionBG2, are separate properties that
        /// currently hold equal strings; editing one leaves the other unchanged, so both must be
        /// edited when the pair is meant to stay alike.
        /// </summary>
        public static Color CaptionBG2 => Util.ColorFromHex("#ffffff");
        public static Color BackButtonSelect => Util.ColorFromHex("#ff524a");
        public static Color BackButtonSelect2 => Util.ColorFromHex("#ff524a");
        public static Color BackButtonRightSelect => Util.ColorFromHex("#ff524a");
        public static Color BackButtonRightSelect2 => Util.ColorFromHex("#ff524a");
        public static Color BackButtonProductBG => Util.ColorFromHex("#ffffff");
        /// <summary>
        /// Alpha 0x62 is 98 of 255, so this white is roughly 38% opaque.
        /// </summary>
        public static Color BackButtonProductSelect => Util.ColorFromHex("#62ffffff");
        /// <summary>
        /// #00000000 is transparent black: with a 00 alpha pair nothing is drawn, so text painted
        /// with this colour does not show until the string is changed.
        /// </summary>
        public static Color BackButtonProductText => Util.ColorFromHex("#00000000");
        public static Color CaptionText => Util.ColorFromHex("#50adbd");
        public static Color BasketCountBG => Util.ColorFromHex("#ff524a");
        public static Color BasketCountBG2 => Util.ColorFromHex("#ff524a");
        public static Color BasketCountText => Util.ColorFromHex("#ffffff");
        public static Color BasketPriceBG => Util.ColorFromHex("#f0c100");
        public static Color BasketPriceBG2 => Util.ColorFromHex("#f0c100");
        public static Color BasketPriceText => Util.ColorFromHex("#000000");
        public static Color BasketPriceStroke => Util.ColorFromHex("#f0c100");
        public static Color DepartmentTagBG => Util.ColorFromHex("#ff524a");
        public static Color DepartmentTagText => Util.ColorFromHex("#ffffff");
        public static Color DepartmentPanelBG => Util.ColorFromHex("#f5f5f6");
        public static Color DepartmentItemBG => Util.ColorFromHex("#ffffff");
        public static Color DepartmentItemText => Util.ColorFromHex("#000000");
        public static Color ListViewBG => Util.ColorFromHex("#f5f5f6");
        public static Color ListViewBG2 => Util.ColorFromHex("#f5f5f6");
        /// <summary>
        /// Alpha 0xf0 is 240 of 255, about 94% opaque, so whatever lies beneath this panel shows
        /// through faintly.
        /// </summary>
        public static Color ListViewBottomPanelBG => Util.ColorFromHex("#f0f5f5f6");
        public static Color ListViewBottomPanelBG2 => Util.ColorFromHex("#f0f5f5f6");
        public static Color ListViewBottomPanelText => Util.ColorFromHex("#00000000");
        public static Color ListItemBottomPanelBG => Util.ColorFromHex("#f0ffffff");
        public static Color ListItemBottomPanelBG2 => Util.ColorFromHex("#f0ffffff");
        public static Color ActionViewBG => Util.ColorFromHex("#ffffff");
        public static Color ActionCellBG => Util.ColorFromHex("#f6f6f7");
        public static Color ActionNameText => Util.ColorFromHex("#707070");
        public static Color ActionIndicatorBG => Util.ColorFromHex("#50adbd");
        public static Color ActionIndicatorBorder => Util.ColorFromHex("#50adbd");
        public static Color ActionIndicatorSelectBG => Util.ColorFromHex("#ff524a");
        public static Color ActionIndicatorSelectBorder => Util.ColorFromHex("#ff524a");
        public static Color ListItemCaptionText => Util.ColorFromHex("#707070");
        public static Color ListItemCaptionBG => Util.ColorFromHex("#ffffff");
        public static Color ListItemGroupBG => Util.ColorFromHex("#ffffff");
        public static Color ListItemBG => Util.ColorFromHex("#ffffff");
        public static Color ListItemBG2 => Util.ColorFromHex("#ffffff");
        public static Color ListItemStroke => Util.ColorFromHex("#ffffff");
        public static Color ListItemSeparatorBG => Util.ColorFromHex("#ffffff");
        public static Color ListItemPhotoEmptyBG => Util.ColorFromHex("#fafafa");
        public static Color ProductCategoryText => Util.ColorFromHex("#000000");
        /// <summary>
        /// Transparent, like the other 00-prefixed entries in this type.
        /// </summary>
        public static Color ProductCategoryBG => Util.ColorFromHex("#00000000");
        public static Color ProductText => Util.ColorFromHex("#000000");
        public static Color DescriptionText => Util.ColorFromHex("#707070");
        public static Color ButtonListCellBG => Util.ColorFromHex("#50adbd");
        public static Color ButtonListCellBG2 => Util.ColorFromHex("#50adbd");
        public static Color ButtonListCellText => Util.ColorFromHex("#ffffff");
        public static Color ButtonListCellStroke => Util.ColorFromHex("#fdcc05");
        public static Color Weight => Util.ColorFromHex("#909090");
        /// <summary>
        /// Same six digits as StartActivityText but in upper case; hex digits are case-insensitive
        /// in standard colour notation, so both give the same colour.
        /// </summary>
        public static Color Price => Util.ColorFromHex("#FFBA21");
        public static Color ListItemSelectBG => Util.ColorFromHex("#98d7ee");
        public static Color ListItemSelectBG2 => Util.ColorFromHex("#98d7ee");
        public static Color ButtonListCellSelectBG => Util.ColorFromHex("#ff524a");
        public static Color ButtonListCellSelectBG2 => Util.ColorFromHex("#ff524a");
        public static Color ButtonListCellSelectText => Util.ColorFromHex("#ffffff");
        public static Color ButtonListCellSelectStroke => Util.ColorFromHex("#bc0000");
        public static Color ButtonListCellDisableBG => Util.ColorFromHex("#dddddd");
        public static Color ButtonListCellDisableBG2 => Util.ColorFromHex("#dddddd");
        public static Color Count => Util.ColorFromHex("#ff524a");
        public static Color ModifierText => Util.ColorFromHex("#1e88e5");
        public static Color OrderExDescription => Util.ColorFromHex("#233240");
        public static Color ProductListFooterByCategoryFoodText => Util.ColorFromHex("#434343");
        public static Color SlidingMenuCationBG => Util.ColorFromHex("#fdcc05");
        public static Color SlidingMenuCaptionText => Util.ColorFromHex("#000000");
        /// <summary>
        /// Alpha 0x99 is 153 of 255, about 60% opaque black, so the result depends on the
        /// background beneath it.
        /// </summary>
        public static Color SlidingMenuCaptionTextDesc => Util.ColorFromHex("#99000000");
        public static Color SlidingMenuText => Util.ColorFromHex("#000000");
        /// <summary>
        /// Alpha 0x11 is 17 of 255, under 7% black, giving only a faint darkening over whatever
        /// lies beneath.
        /// </summary>
        public static Color SlidingMenuSelectBG => Util.ColorFromHex("#11000000");
        public static Color SlidingMenuSelectText => Util.ColorFromHex("#bc0000");
        /// <summary>
        /// Only a light tint: alpha 0x11 over the colour digits 2d3a67.
        /// </summary>
        public static Color SlidingMenuColumnBG => Util.ColorFromHex("#112d3a67");
        public static Color SlidingMenuBG => Util.ColorFromHex("#f5f5f6");
        public static Color SlidingMenuDisabledText => Util.ColorFromHex("#808080");
        public static Color SlidingMenuCityDivider => Util.ColorFromHex("#ffffff");
        public static Color MenuWalletBG => Util.ColorFromHex("#00f9b314");
        public static Color MenuWalletText => Util.ColorFromHex("#00000000");
        public static Color FormText => Util.ColorFromHex("#000000");
        public static Color FormBG => Util.ColorFromHex("#ffffff");
        public static Color FormBG2 => Util.ColorFromHex("#ffffff");
        public static Color FormTextListView => Util.ColorFromHex("#000000");
        public static Color FormGrayListView => Util.ColorFromHex("#909090");
        public static Color ButtonBG => Util.ColorFromHex("#50adbd");
        public static Color ButtonBG2 => Util.ColorFromHex("#50adbd");
        public static Color ButtonStroke => Util.ColorFromHex("#fdcc05");
        public static Color ButtonText => Util.ColorFromHex("#ffffff");
        public static Color ButtonSelectBG => Util.ColorFromHex("#ff524a");
        public static Color ButtonSelectBG2 => Util.ColorFromHex("#ff524a");
        public static Color ButtonSelectText => Util.ColorFromHex("#ffffff");
        public static Color ButtonSelectStroke => Util.ColorFromHex("#bc0000");
        /// <summary>
        /// The disabled state reuses the ButtonBG digits 50adbd with alpha 0x40, which is 64 of
        /// 255, about 25% opacity.
        /// </summary>
        public static Color ButtonDisableBG => Util.ColorFromHex("#4050adbd");
        public static Color ButtonDisableBG2 => Util.ColorFromHex("#4050adbd");
        public static Color ButtonDisableText => Util.ColorFromHex("#ffffff");
        public static Color ButtonOnTitleBG => Util.ColorFromHex("#ff524a");
        public static Color ButtonOnTitleBG2 => Util.ColorFromHex("#ff524a");
        public static Color ButtonOnTitleText => Util.ColorFromHex("#ffffff");
        public static Color ButtonOnTitleStroke => Util.ColorFromHex("#f9b314");
        public static Color ButtonOnTitleSelectBG => Util.ColorFromHex("#50adbd");
        public static Color ButtonOnTitleSelectBG2 => Util.ColorFromHex("#50adbd");
        public static Color ButtonOnTitleSelectText => Util.ColorFromHex("#ffffff");
        public static Color ButtonOnTitleSelectStroke => Util.ColorFromHex("#bc0000");
        public static Color ButtonSwitcherSelectBG => Util.ColorFromHex("#ff524a");
        public static Color ButtonSwitcherSelectText => Util.ColorFromHex("#ffffff");
        public static Color ButtonSwitcherBG => Util.ColorFromHex("#ffffff");
        public static Color ButtonSwitcherStroke => Util.ColorFromHex("#00fdcc05");
        public static Color ButtonSwitcherText => Util.ColorFromHex("#50adbd");
        public static Color FloatingButtonBG => Util.ColorFromHex("#ff524a");
        public static Color FloatingButtonText => Util.ColorFromHex("#ffffff");
        public static Color WarningText => Util.ColorFromHex("#ff524a");
        public static Color Bonus => Util.ColorFromHex("#289448");
        /// <summary>
        /// BonusListView and the Discount list-view entries below carry a 00 alpha pair, so they
        /// draw nothing, while Bonus and Discount themselves are opaque.
        /// </summary>
        public static Color BonusListView => Util.ColorFromHex("#00ffffff");
        public static Color Discount => Util.ColorFromHex("#ff524a");
        public static Color DiscountListView => Util.ColorFromHex("#00bc0000");
        public static Color DiscountByPromocode => Util.ColorFromHex("#00bc0000");
        public static Color DiscountByPromocodeListView => Util.ColorFromHex("#00bc0000");
        public static Color Card => Util.ColorFromHex("#2196F3");
        public static Color Link => Util.ColorFromHex("#50adbd");
        /// <summary>
        /// Alpha 0x80 is 128 of 255, about 50%, over the Link digits; SearchHint below uses the
        /// same string.
        /// </summary>
        public static Color LinkSelect => Util.ColorFromHex("#8050adbd");
        /// <summary>
        /// Fully transparent despite its colour digits, so a selected link gets no visible
        /// background from this value.
        /// </summary>
        public static Color LinkSelectBG => Util.ColorFromHex("#000277bd");
        public static Color LinkDisableText => Util.ColorFromHex("#808080");
        public static Color PopupBG => Util.ColorFromHex("#ffffff");
        public static Color PopupBG2 => Util.ColorFromHex("#ffffff");
        public static Color ProductPhotoEmptyBG => Util.ColorFromHex("#fafafa");
        public static Color DescriptionOnCardText => Util.ColorFromHex("#000000");
        public static Color PhotoFullscreenBG => Util.ColorFromHex("#000000");
        public static Color EditBG => Util.ColorFromHex("#f7f7f9");
        public static Color EditHint => Util.ColorFromHex("#cccccc");
        public static Color EditStroke => Util.ColorFromHex("#f7f7f7");
        public static Color SearchBG => Util.ColorFromHex("#f6f6f7");
        public static Color SearchBG2 => Util.ColorFromHex("#f6f6f7");
        public static Color SearchText => Util.ColorFromHex("#50adbd");
        public static Color SearchHint => Util.ColorFromHex("#8050adbd");
        public static Color SearchStroke => Util.ColorFromHex("#f7f7f7");
        public static Color FieldCaptionBG => Util.ColorFromHex("#00f5f5f6");
        public static Color FieldCaptionText => Util.ColorFromHex("#a1a1a1");

        /// <summary>
        /// The six order-status colours are opaque and all distinct from one another, so each
        /// status can be told apart; OrderStatusCooked matches Card, which writes the same digits
        /// in upper case.
        /// </summary>
        public static Color OrderStatusNotSent => Util.ColorFromHex("#f44336");
        public static Color OrderStatusNew => Util.ColorFromHex("#4caf50");
        public static Color OrderStatusCook => Util.ColorFromHex("#fb8c00");
        public static Color OrderStatusCooked => Util.ColorFromHex("#2196f3");
        public static Color OrderStatusTransfered => Util.ColorFromHex("#673ab7");
        public static Color OrderStatusClosed => Util.ColorFromHex("#9e9e9e");

        /// <summary>
        /// TerminalStatusAvailable equals Bonus, NotAvailable is the palette-wide red ff524a in
        /// upper case, and Undefined equals Gray and Weight.
        /// </summary>
        public static Color TerminalStatusAvailable => Util.ColorFromHex("#289448");
        public static Color TerminalStatusNotAvailable => Util.ColorFromHex("#FF524A");
        public static Color TerminalStatusUndefined => Util.ColorFromHex("#909090");


        public static Color IsSelfServiceTag => Util.ColorFromHex("#ff524a");
        public static Color IsSelfServiceTagText => Util.ColorFromHex("#ffffff");

        /// <summary>
        /// Every colour in this order-type form group has a 00 alpha pair, so the whole group is
        /// transparent as written.
        /// </summary>
        public static Color OrderTypeFormBG => Util.ColorFromHex("#00fdcc05");
        public static Color OrderTypeFormText => Util.ColorFromHex("#00000000");
        public static Color OrderTypeFormItemBG => Util.ColorFromHex("#00fdcc05");
        public static Color OrderTypeFormItemText => Util.ColorFromHex("#00000000");
        public static Color OrderTypeFormItemSelectBG => Util.ColorFromHex("#00bc0000");
        public static Color OrderTypeFormItemSelectText => Util.ColorFromHex("#00ffffff");
        public static Color OrderTypeFormItemSelectDescription => Util.ColorFromHex("#00ffffff");

        public static Color ToastBG => Util.ColorFromHex("#282c32");
        public static Color ToastText => Util.ColorFromHex("#ffffff");
        public static Color Gray => Util.ColorFromHex("#909090");
        public static Color Black => Util.ColorFromHex("#000000");

        /// <summary>
        /// ButtonModifierBG and ButtonModifierBG2 share the grey 828282 rather than following
        /// ButtonBG.
        /// </summary>
        public static Color ButtonModifierBG => Util.ColorFromHex("#828282");
        public static Color ButtonModifierBG2 => Util.ColorFromHex("#828282");

        /// <summary>
        /// ToastButtonPressedText below uses the same digits 3adaff at alpha 0x80, 128 of 255, so
        /// pressed text is the normal text at about half opacity.
        /// </summary>
        public static Color ToastButtonText => Util.ColorFromHex("#3adaff");
        public static Color ToastButtonPressedText => Util.ColorFromHex("#803adaff");

    }
}
