using System.Linq;
using System.Text;
using AK.Wwise.Unity.API;
using Xunit;
using MonoScriptData = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData;

public class ComponentTests
{
	[Fact]
	public void ListenerProbeHoldsItsGameObjAndRunsOnEnableAndOnDisable()
	{
		var probe = new AkListenerDistanceProbe();
		var gameObj = Native.New<AkGameObj>();
		probe.distanceProbe = gameObj;
		Assert.Equal(gameObj.Pointer, probe.distanceProbe.Pointer);
		// Storing null writes a zero pointer, and reading a zero pointer back gives null.
		probe.distanceProbe = null;
		Assert.Null(probe.distanceProbe);

		probe.OnEnable();
		probe.OnDisable();
		// CallsOn keeps only the calls whose object pointer is the probe's. Its native constructor
		// comes first, and the AkGameObj made by Native.New records nothing.
		Assert.Equal(new[] { "AkListenerDistanceProbe..ctor", "AkListenerDistanceProbe.OnEnable", "AkListenerDistanceProbe.OnDisable" }, Native.CallsOn(probe));
	}

	/// <summary>
	/// Reads the native byte array element by element and decodes it as UTF-8.
	/// </summary>
	private static string Text(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes) =>
		Encoding.UTF8.GetString(Enumerable.Range(0, bytes.Length).Select(i => bytes[i]).ToArray());

	[Fact]
	public void ScriptTypesGetReadsTheNativeRecordAndANewRecordKeepsWhatIsWritten()
	{
		var scriptTypes = new UnitySourceGeneratedAssemblyMonoScriptTypes_v1();
		Assert.Equal(new[] { "UnitySourceGeneratedAssemblyMonoScriptTypes_v1..ctor" }, Native.CallsOn(scriptTypes));

		// Get lists the full name of each top-level class in the game's assembly. MonoScriptData
		// is nested, so it is left out. Each path is the name plus ".cs", with duplicates dropped,
		// so the counts equal the lengths of the split lists.
		MonoScriptData got = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Get();
		string[] types = Text(got.TypesData).Split('\n');
		string[] paths = Text(got.FilePathsData).Split('\n');
		Assert.Contains("AkWwiseTrigger", types);
		Assert.Contains("AK.Wwise.Trigger", types);
		Assert.Contains("AkWwiseTrigger.cs", paths);
		Assert.Equal(types.Length, got.TotalTypes);
		Assert.Equal(paths.Length, got.TotalFiles);
		// Get never sets IsEditorOnly, and the object's memory starts zeroed.
		Assert.False(got.IsEditorOnly);

		var written = new MonoScriptData();
		Assert.Null(written.TypesData);
		// Crossing the two arrays shows that each field has its own offset and keeps what was
		// written to it.
		written.FilePathsData = got.TypesData;
		written.TypesData = got.FilePathsData;
		written.TotalTypes = 7;
		// A negative count is stored and read back unchanged.
		written.TotalFiles = -3;
		written.IsEditorOnly = true;
		Assert.Equal(got.TypesData.Pointer, written.FilePathsData.Pointer);
		Assert.Equal(got.FilePathsData.Pointer, written.TypesData.Pointer);
		Assert.Equal((7, -3, true), (written.TotalTypes, written.TotalFiles, written.IsEditorOnly));
	}

	[Fact]
	public void LabelEnumsKeepTheirValues()
	{
		Assert.Equal((0, 1), ((int)AkRoomDistanceBehaviorLabel.Subtract, (int)AkRoomDistanceBehaviorLabel.Exclude));
		Assert.Equal((0, 1, 2), ((int)MultiPositionTypeLabel.Simple_Mode, (int)MultiPositionTypeLabel.Large_Mode, (int)MultiPositionTypeLabel.MultiPosition_Mode));
	}
}
