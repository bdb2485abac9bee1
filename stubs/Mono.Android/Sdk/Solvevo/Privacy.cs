// Stand-in of the ad SDK's Java classes (com.solvevo.impl.privacy.consentFlow, the consent flow
// geography and com.solvevo.impl.adview), not its code: the terms and privacy-policy flow
// settings keep what they were given; the web view base is a web view.
namespace StandIn.Solvevo
{
	[JavaClass ("com/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography", Constants = "GDPR, OTHER, UNKNOWN")]
	public sealed class ConsentFlowUserGeography : JEnum
	{
	}

	[JavaClass ("com/solvevo/impl/privacy/consentFlow/TermsAndPrivacyPolicyFlowSettingsImpl", Implements = new [] { "com/solvevo/sdk/SolveVoTermsAndPrivacyPolicyFlowSettings" })]
	public sealed class TermsAndPrivacyPolicyFlowSettings : JObject
	{
		bool enabled, showAlertInGdpr;
		ConsentFlowUserGeography? debugUserGeography;
		Framework.Uri? privacyPolicyUri, termsOfServiceUri;

		/// <summary>enabled, show the alert in GDPR regions, debug user geography, privacy policy URI, terms of service URI.</summary>
		[Sig ("(ZZLcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;Landroid/net/Uri;Landroid/net/Uri;)V")]
		void ctor (bool enabled, bool showAlertInGdpr, ConsentFlowUserGeography? geography, Framework.Uri? privacyPolicy, Framework.Uri? termsOfService) =>
			(this.enabled, this.showAlertInGdpr, debugUserGeography, privacyPolicyUri, termsOfServiceUri) = (enabled, showAlertInGdpr, geography, privacyPolicy, termsOfService);

		[Sig ("()Z")]
		public bool isEnabled () => enabled;

		[Sig ("(Z)V")]
		public void setEnabled (bool value) => enabled = value;

		[Sig ("()Z")]
		public bool shouldShowTermsAndPrivacyPolicyAlertInGdpr () => showAlertInGdpr;

		[Sig ("(Z)V")]
		public void setShowTermsAndPrivacyPolicyAlertInGdpr (bool value) => showAlertInGdpr = value;

		[Sig ("()Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;")]
		public ConsentFlowUserGeography? getDebugUserGeography () => debugUserGeography;

		[Sig ("(Lcom/solvevo/sdk/SolveVoSdkConfiguration$ConsentFlowUserGeography;)V")]
		public void setDebugUserGeography (ConsentFlowUserGeography? value) => debugUserGeography = value;

		[Sig ("()Landroid/net/Uri;")]
		public Framework.Uri? getPrivacyPolicyUri () => privacyPolicyUri;

		[Sig ("(Landroid/net/Uri;)V")]
		public void setPrivacyPolicyUri (Framework.Uri? value) => privacyPolicyUri = value;

		[Sig ("()Landroid/net/Uri;")]
		public Framework.Uri? getTermsOfServiceUri () => termsOfServiceUri;

		[Sig ("(Landroid/net/Uri;)V")]
		public void setTermsOfServiceUri (Framework.Uri? value) => termsOfServiceUri = value;
	}

	[JavaClass ("com/solvevo/impl/adview/SolveVoWebViewBase", Super = "android/webkit/WebView")]
	public sealed class WebViewBase : Framework.WebView
	{
	}
}
