// Stand-in of the ad SDK's Java classes (com.solvevo.sdk targeting data), not its code: the
// builder and the data it builds keep and return what they were given.
namespace StandIn.Solvevo
{
	[JavaClass ("com/solvevo/sdk/SolveVoTargetingData", Interface = true)]
	static class TargetingDataInterface
	{
		[Sig ("()Lcom/solvevo/sdk/SolveVoTargetingData$Builder;")]
		static JObject builder () => new TargetingDataBuilder ();
	}

	[JavaClass ("com/solvevo/sdk/SolveVoTargetingData$Gender", Constants = "FEMALE, MALE, OTHER, UNKNOWN")]
	public sealed class Gender : JEnum
	{
	}

	[JavaClass ("com/solvevo/sdk/SolveVoTargetingData$AdContentRating", Constants = "ALL_AUDIENCES, EVERYONE_OVER_TWELVE, MATURE_AUDIENCES, NONE")]
	public sealed class AdContentRating : JEnum
	{
	}

	/// <summary>The values that targeting data and its builder expose through the same getters.</summary>
	public abstract class TargetingValues : JObject
	{
		protected string? email, phoneNumber;
		protected Gender? gender;
		protected JList? interests, keywords;
		protected AdContentRating? maximumAdContentRating;
		protected JInteger? yearOfBirth;

		[Sig ("()Ljava/lang/String;")]
		public string? getEmail () => email;

		[Sig ("()Ljava/lang/String;")]
		public string? getPhoneNumber () => phoneNumber;

		[Sig ("()Lcom/solvevo/sdk/SolveVoTargetingData$Gender;")]
		public Gender? getGender () => gender;

		[Sig ("()Ljava/util/List;")]
		public JList? getInterests () => interests;

		[Sig ("()Ljava/util/List;")]
		public JList? getKeywords () => keywords;

		[Sig ("()Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;")]
		public AdContentRating? getMaximumAdContentRating () => maximumAdContentRating;

		[Sig ("()Ljava/lang/Integer;")]
		public JInteger? getYearOfBirth () => yearOfBirth;
	}

	[JavaClass ("com/solvevo/sdk/SolveVoTargetingData$DefaultBuilder", Implements = new [] { "com/solvevo/sdk/SolveVoTargetingData$Builder" })]
	public sealed class TargetingDataBuilder : TargetingValues
	{
		const string Builder = "Lcom/solvevo/sdk/SolveVoTargetingData$Builder;";

		[Sig ("(Ljava/lang/String;)" + Builder)]
		public JObject setEmail (string? value) => Set (() => email = value);

		[Sig ("(Ljava/lang/String;)" + Builder)]
		public JObject setPhoneNumber (string? value) => Set (() => phoneNumber = value);

		[Sig ("(Lcom/solvevo/sdk/SolveVoTargetingData$Gender;)" + Builder)]
		public JObject setGender (Gender? value) => Set (() => gender = value);

		[Sig ("(Ljava/util/List;)" + Builder)]
		public JObject setInterests (JList? value) => Set (() => interests = value);

		[Sig ("(Ljava/util/List;)" + Builder)]
		public JObject setKeywords (JList? value) => Set (() => keywords = value);

		[Sig ("(Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;)" + Builder)]
		public JObject setMaximumAdContentRating (AdContentRating? value) => Set (() => maximumAdContentRating = value);

		[Sig ("(Ljava/lang/Integer;)" + Builder)]
		public JObject setYearOfBirth (JInteger? value) => Set (() => yearOfBirth = value);

		JObject Set (System.Action set)
		{
			set ();
			return this;
		}

		[Sig ("()Lcom/solvevo/sdk/SolveVoTargetingData;")]
		public JObject build () => new TargetingData (this);
	}

	[JavaClass ("com/solvevo/sdk/SolveVoTargetingData$DefaultTargetingData", Implements = new [] { "com/solvevo/sdk/SolveVoTargetingData" })]
	public sealed class TargetingData : TargetingValues
	{
		public TargetingData () { }

		public TargetingData (TargetingValues v)
		{
			(email, phoneNumber, gender, interests) = (v.getEmail (), v.getPhoneNumber (), v.getGender (), v.getInterests ());
			(keywords, maximumAdContentRating, yearOfBirth) = (v.getKeywords (), v.getMaximumAdContentRating (), v.getYearOfBirth ());
		}

		[Sig ("(Ljava/lang/String;)V")]
		public void setEmail (string? value) => email = value;

		[Sig ("(Ljava/lang/String;)V")]
		public void setPhoneNumber (string? value) => phoneNumber = value;

		[Sig ("(Lcom/solvevo/sdk/SolveVoTargetingData$Gender;)V")]
		public void setGender (Gender? value) => gender = value;

		[Sig ("(Ljava/util/List;)V")]
		public void setInterests (JList? value) => interests = value;

		[Sig ("(Ljava/util/List;)V")]
		public void setKeywords (JList? value) => keywords = value;

		[Sig ("(Lcom/solvevo/sdk/SolveVoTargetingData$AdContentRating;)V")]
		public void setMaximumAdContentRating (AdContentRating? value) => maximumAdContentRating = value;

		[Sig ("(Ljava/lang/Integer;)V")]
		public void setYearOfBirth (JInteger? value) => yearOfBirth = value;

		[Sig ("()V")]
		public void clearAll () => (email, phoneNumber, gender, interests, keywords, maximumAdContentRating, yearOfBirth) = (null, null, null, null, null, null, null);
	}
}
