/*
 * Logs at each level, then clears Enabled so the final message is suppressed.
 */
#:project ../src/IAP.csproj
IAP.IAPDebug.Log("Purchase done");
IAP.IAPDebug.LogWarning("Pending");
IAP.IAPDebug.LogError("Failed");
IAP.IAPDebug.Enabled = false;
IAP.IAPDebug.Log("Dropped");
