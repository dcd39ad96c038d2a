using System;

public interface IRegisteredComponent {
	
	Type GetRegisteredComponentBaseClassType();
}


//note - specific settings for audio clips or audio items
//each is a different node
//if we only have a clip on an item, we wouldnt have any subsettings (cause theres exactly 1 available - the same itself)
//if we define item - we can define if its options should be all random - or play one after the other
public enum AudioPickSubItemMode {
	/// <summary>
	/// Zero is the default of an unset serialized field, so an entry that never chose a mode reads
	/// as Disabled.
	/// </summary>
	Disabled = 0,
	Random = 1,
	RandomNotSameTwice = 2,
	Sequence = 3,
	SequenceWithRandomStart = 4,
	AllSimultaneously = 5,
    TwoSimultaneously = 6,
}

public enum AudioSubItemType {
	Clip = 0,
	Item = 1,
}

//containers keep the GUI state of the inspector, so that when you reselect an item - you see what you used to see
[Serializable]
public class AudioController_CurrentInspectorSelection
{
	/// <summary>
	/// Indices are stored as plain ints, so they can point past the end once categories or items
	/// are removed.
	/// </summary>
	public int currentCategoryIndex;
	public int currentItemIndex;
	public int currentSubitemIndex;
	public int currentPlaylistIndex;
}
