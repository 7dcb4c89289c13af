/*
 * Memory summary: totals and limits as longs, a slot count, a PhysicalMemoryInfo list per module
 * and an attached Alert.
 */
using System.Collections.Generic;

namespace Entity
{
    public class MemoryInfo
    {
        public long totalMachineMemory { get; set; }

        public long maxSlotMemory { get; set; }

        public long maxMemory { get; set; }

        public int numberOfSlots { get; set; }

        public List<PhysicalMemoryInfo> lstPhysicalMemories { get; set; }

        public Alert Alert { get; set; }
    }
}
