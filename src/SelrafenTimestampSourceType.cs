/*
 * Lists two timestamp sources, numbered 0 for hardware and 1 for software.
 */
using System.Runtime.InteropServices.ComTypes;

namespace TorreVan
{
	public enum SelrafenTimestampSourceType
	{
		SelrafenTimestampSourceHardware,
		SelrafenTimestampSourceSoftware
	}
}
