/*
 * Checks that stored integers read back as the expected enum names and that an inspector selection
 * survives an XML round trip.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Xunit;

public class Tests
{
	[Fact]
	public void StoredNumbersReadBackAsModesAndTypes() {
		// Pins each numeric value, e.g. 0 is Disabled and 6 TwoSimultaneously, so reordering
		// members would change stored meanings.
		Assert.Equal("Disabled Random RandomNotSameTwice Sequence SequenceWithRandomStart AllSimultaneously TwoSimultaneously",
			string.Join(" ", Enumerable.Range(0, 7).Select(i => (AudioPickSubItemMode)i)));
		Assert.Equal("Clip Item", string.Join(" ", Enumerable.Range(0, 2).Select(i => (AudioSubItemType)i)));
	}

	[Fact]
	public void SelectionKeepsItsIndicesThroughSerialization() {
		var serializer = new XmlSerializer(typeof(AudioController_CurrentInspectorSelection));
		var xml = new StringWriter();
		serializer.Serialize(xml, new AudioController_CurrentInspectorSelection { currentCategoryIndex = 1, currentItemIndex = 2, currentSubitemIndex = 3, currentPlaylistIndex = 4 });
		var back = (AudioController_CurrentInspectorSelection)serializer.Deserialize(new StringReader(xml.ToString()));
		// Distinct values 1 to 4 would expose any two indices being swapped.
		Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { back.currentCategoryIndex, back.currentItemIndex, back.currentSubitemIndex, back.currentPlaylistIndex });
	}
}
