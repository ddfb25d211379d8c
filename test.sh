out=$(dotnet run -- ShowAd ShowVideoAd ShowVideoAd TestMediation)
test "$out" = "start YOUR_PUBLISHER_ID
banner bottom
interstitial
video
test suite" && echo "1 passed, 0 failed"
