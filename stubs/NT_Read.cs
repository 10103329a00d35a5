using System.Collections.Generic;

// Stand-in for the network technology, which can't be had here: it holds what the profile
// blocks map for it to read, keyed by profile, instance and function set.
public static class NT_Read
{
	static readonly Dictionary<(byte, short, byte), byte> mapped = new Dictionary<(byte, short, byte), byte>();

	public static void Map(byte profileID, short instanceID, byte functionSetID, byte value)
	{
		mapped[(profileID, instanceID, functionSetID)] = value;
	}

	public static byte? Read(byte profileID, short instanceID, byte functionSetID)
	{
		return mapped.TryGetValue((profileID, instanceID, functionSetID), out byte value) ? value : null;
	}
}
