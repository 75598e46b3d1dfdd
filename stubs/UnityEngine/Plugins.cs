// Stand-ins for the phone plug-ins: TapForTap (interstitial ads) shows nothing here;
// IABAndroid (in-app billing) has no store behind it, so every purchase goes unpaid.
public static class TapForTap
{
    public static int interstitialsShown;
    public static void initialize(string apiKey) { }
    public static void ShowInterstitial() { interstitialsShown++; }
}

public static class IABAndroid
{
    public static int purchaseRequests;
    public static void init(string publicKey) { }
    public static void startCheckBillingAvailableRequest() { }
    // No store answers here: the request is counted and nothing is bought.
    public static void purchaseProduct(string productId) { purchaseRequests++; }
}
