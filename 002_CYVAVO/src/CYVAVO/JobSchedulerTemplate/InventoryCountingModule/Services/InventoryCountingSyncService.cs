/*
 * Merges counted lines from one or more DTOs into an inventory counting document, updating lines
 * that match and appending those that don't. Sync first rejects any DTO with two Counted=YES lines
 * on the same key, then builds a SapLineIndex over the document's existing lines. Each Counted=YES
 * DTO line either updates its indexed line (quantities, counter type, serials, batches) or is
 * appended and added to the index, so later DTO lines find it. After each role-0 line, any
 * uncounted role-0 lines of the same item and warehouse are marked counted, and the totals come
 * back in a SyncResult.
 */
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.DTOs;
using CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Interfaces;
using TorneVoCOM;
using InventoryCountingLine = TorneVoCOM.InventoryCountingLine;

namespace CYVAVO.JobSchedulerTemplate.InventoryCountingModule.Services
{
    public class InventoryCountingSyncService : IInventoryCountingSyncService
    {
        /// <summary>
        /// Both constants are cast from raw numbers; MapServiceLayerCounterTypeToDi maps DTO values
        /// onto them, and the counter-type step treats 0 (TeamCounterType) as replaceable.
        /// </summary>
        private const CounterTypeEnum LocationCounterType = (CounterTypeEnum)1;
        private const CounterTypeEnum TeamCounterType = (CounterTypeEnum)0;

        public void Sync(InventoryCounting doc, InventoryCountingDTO dto)
        {
            if (dto is null) throw new ArgumentNullException(nameof(dto));
            // Wraps the single DTO in a one-element array and discards the SyncResult, so callers
            // of this overload get only the exceptions.
            Sync(doc, new[] { dto });
        }

        public SyncResult Sync(InventoryCounting doc, IReadOnlyList<InventoryCountingDTO> dtos)
        {
            if (doc is null) throw new ArgumentNullException(nameof(doc));
            if (dtos is null) throw new ArgumentNullException(nameof(dtos));

            // Duplikate im DTO (nur Counted == YES) früh abfangen
            foreach (var dto in dtos)
            {
                // A null entry is reported under the name of the whole list, because the list
                // argument is the one at fault.
                if (dto is null) throw new ArgumentNullException(nameof(dtos));
                // Duplicates are checked per DTO only, so the same key in two DTOs passes; the
                // second one then finds the line the first one appended in the index and is
                // counted as updated, not added.
                EnsureNoDuplicates(dto);
            }

            var lines = doc.InventoryCountingLines;

            // Built once, before any changes; every line appended below is registered in it so
            // later keys and propagation see it.
            var index = BuildIndex(lines);

            int updated = 0;
            int added = 0;

            foreach (var dto in dtos)
            {
                if (dto.InventoryCountingLines is null) continue;

                foreach (var dtoLine in dto.InventoryCountingLines)
                {
                    // Nur angeforderte Positionen werden verarbeitet/geschrieben
                    if (dtoLine.Counted != BoYesNoEnum.tYES)
                        continue;

                    var key = BuildDtoKey(dtoLine);

                    // Despite the trailing comment, this flag is true for role 0, and only role-0
                    // lines trigger the propagation at the end of the loop.
                    bool IsLocationLine = key.Role == 0; // TeamCounter

                    if (index.ByKey.TryGetValue(key, out var info))
                    {
                        updated++;

                        // info.Index is a position in the document's line collection, as captured
                        // by BuildIndex or at append time.
                        var sapLine = lines.Item(info.Index);
                        ApplyQuantities(sapLine, dtoLine);

                        // CounterType setzen (immer sicher)
                        ApplyCounterTypeSafely(sapLine, dtoLine);

                        // Serials and batches are applied after the counter type because both read
                        // the line's CounterType and role as the key for new entries.
                        ApplySerials(sapLine, dtoLine);
                        ApplyBatches(sapLine, dtoLine);

                        // Wenn diese Zeile jetzt counted ist, merken
                        if (!info.Counted)
                        {
                            sapLine.Counted = BoYesNoEnum.tYES;
                            // info is shared with the ByItemWh list, so this flag also stops
                            // propagation from writing the line again.
                            info.Counted = true;
                        }
                    }
                    else
                    {
                        // Nicht vorhanden -> anlegen
                        added++;

                        // Neue Zeile anhängen
                        lines.Add();
                        // The new line is taken from the last position after Add; newIndex is what
                        // the index stores for it.
                        int newIndex = lines.Count - 1;
                        var sapLine = lines.Item(newIndex);

                        // Keys zuerst
                        sapLine.ItemCode = dtoLine.ItemCode;
                        sapLine.WarehouseCode = dtoLine.WarehouseCode;
                        sapLine.CounterID = dtoLine.CounterID;
                        // The role is set before the subcollections because ApplySerialsNewLine
                        // and ApplyBatchesNewLine copy it from the line.
                        sapLine.MultipleCounterRole = (MultipleCounterRoleEnum)key.Role;

                        // CounterType bevorzugt setzen
                        sapLine.CounterType = MapServiceLayerCounterTypeToDi(dtoLine.CounterType);

                        // Mengen
                        sapLine.CountedQuantity = dtoLine.CountedQuantity;
                        // A null UoM quantity leaves the line's own value untouched instead of
                        // writing zero; ApplyQuantities does the same for existing lines.
                        if (dtoLine.UoMCountedQuantity.HasValue)
                            sapLine.UoMCountedQuantity = dtoLine.UoMCountedQuantity.Value;

                        // Subcollections
                        ApplySerialsNewLine(sapLine, dtoLine);
                        ApplyBatchesNewLine(sapLine, dtoLine);

                         sapLine.Counted = BoYesNoEnum.tYES;

                        info = new SapLineInfo { Index = newIndex, Role = key.Role, Counted = true };
                        index.Add(key, info);
                    }

                    if (!IsLocationLine)
                        continue;

                    // ===== WICHTIG: GIN-Logik =====
                    var itemWh = new ItemWhKey(key.ItemCode, key.Whs);
                    // Runs after both the update and the append branch, so a freshly appended line
                    // is already in ByItemWh when its scope is scanned.
                    PropagateCountedForTeamCountersOnly(lines, index, itemWh);
                }
            }

            // Lines are only appended here, so Count minus added is the number of lines before the
            // sync; for example 10 existing lines plus 3 added gives 13 - 3 = 10.
            return new SyncResult(
                lines.Count - added,
                updated,
                added
            );
        }

        private static void EnsureNoDuplicates(InventoryCountingDTO dto)
        {
            if (dto.InventoryCountingLines is null)
                return;

            // Only Counted=YES lines are grouped, since only those are written; key equality uses
            // trimmed, case-sensitive strings, so " A1" and "A1" collide but "a1" and "A1" do not.
            var dup = dto.InventoryCountingLines
                .Where(l => l.Counted == BoYesNoEnum.tYES)
                .GroupBy(BuildDtoKey)
                .FirstOrDefault(g => g.Count() > 1);

            if (dup != null)
            {
                var k = dup.Key;
                // The message names the first duplicate group found and how many lines share its
                // key.
                throw new InvalidOperationException(
                    $"DTO-Duplikat (Counted=YES): Item={k.ItemCode}, Whs={k.Whs}, CounterID={k.CounterId}, Role={k.Role}, Count={dup.Count()}");
            }
        }

        private static SapLineIndex BuildIndex(InventoryCountingLines lines)
        {
            int n = lines.Count;
            // At least 16 slots are reserved so that appended lines fit without resizing on small
            // documents; an empty document gets 16.
            var index = new SapLineIndex(capacity: Math.Max(16, n));

            for (int i = 0; i < n; i++)
            {
                var line = lines.Item(i);

                int role = ToInt(line.MultipleCounterRole);
                var key = new LineKey(
                    NormalizeItem(line.ItemCode),
                    NormalizeWhs(line.WarehouseCode),
                    line.CounterID,
                    role
                );

                // If two document lines share a key, the later one wins in ByKey, while both stay
                // in the ByItemWh list and both can still be propagated.
                index.Add(key, new SapLineInfo
                {
                    Index = i,
                    Role = role,
                    Counted = line.Counted == BoYesNoEnum.tYES
                });
            }

            return index;
        }

        /// <summary>
        /// Uses the same trimming and role conversion as BuildIndex so DTO keys and document keys
        /// compare equal.
        /// </summary>
        private static LineKey BuildDtoKey(DTOs.InventoryCountingLine dtoLine)
        {
            int role = ToInt(dtoLine.MultipleCounterRole);

            return new LineKey(
                NormalizeItem(dtoLine.ItemCode),
                NormalizeWhs(dtoLine.WarehouseCode),
                dtoLine.CounterID,
                role
            );
        }

        private static void PropagateCountedForTeamCountersOnly(
            InventoryCountingLines lines,
            SapLineIndex index,
            ItemWhKey itemWh)
        {
            // Every indexed line of the same item and warehouse is a candidate, whatever its
            // counter ID.
            if (!index.ByItemWh.TryGetValue(itemWh, out var sameScope))
                return;

            foreach (var cand in sameScope)
            {
                // Only role-0 candidates are marked; lines of any other role keep their Counted
                // flag.
                if (cand.Role != 0) continue;        // LocationCounter
                if (cand.Counted) continue;

                // Writes to the document line and the shared info together, so the index never
                // disagrees with the document about Counted.
                lines.Item(cand.Index).Counted = BoYesNoEnum.tYES;
                cand.Counted = true;
            }
        }

        private static void ApplyQuantities(InventoryCountingLine sapLine, DTOs.InventoryCountingLine dtoLine)
        {
            // CountedQuantity is always overwritten, even when the DTO value is zero.
            sapLine.CountedQuantity = dtoLine.CountedQuantity;

            if (dtoLine.UoMCountedQuantity.HasValue)
                sapLine.UoMCountedQuantity = dtoLine.UoMCountedQuantity.Value;
        }

        private static void ApplyCounterTypeSafely(InventoryCountingLine sapLine, DTOs.InventoryCountingLine dtoLine)
        {
            // An unknown DTO counter type throws here, before any serial or batch of this line is
            // written.
            int desiredInt = (int)MapServiceLayerCounterTypeToDi(dtoLine.CounterType);
            int currentInt = ToInt(sapLine.CounterType);

            // The line's counter type changes only while it is 0; once it holds another value, a
            // DTO value can no longer change it.
            if (currentInt != desiredInt && currentInt == 0)
                sapLine.CounterType = (CounterTypeEnum)desiredInt;

            
        }

        private static void ApplySerials(InventoryCountingLine sapLine, DTOs.InventoryCountingLine dtoLine)
        {
            var ser = dtoLine.InventoryCountingSerialNumbers;
            if (ser is null || ser.Count <= 0) return;

            var sapSer = sapLine.InventoryCountingSerialNumbers;

            // Duplikate vermeiden: bestehende vorhandene Serial-Keys im SAP-Objekt holen
            var existing = new HashSet<string>(StringComparer.Ordinal);
            {
                int c = sapSer.Count;
                for (int i = 0; i < c; i++)
                {
                    var s = sapSer.Item(i);
                    if (!string.IsNullOrEmpty(s.InternalSerialNumber))
                        existing.Add(s.InternalSerialNumber!);
                }
            }

            // Read once after the counter-type step, so added serials carry the line's final type
            // and role rather than the DTO's.
            var counterType = sapLine.CounterType;
            var role = sapLine.MultipleCounterRole;

            foreach (var dtoSer in ser)
            {
                if (string.IsNullOrEmpty(dtoSer.InternalSerialNumber)) continue;
                // Add returns false both for numbers already on the line and for repeats inside
                // this DTO, so each serial is added at most once.
                if (!existing.Add(dtoSer.InternalSerialNumber)) continue; // bereits vorhanden

                var sapItem = sapSer.Add();
                sapItem.InternalSerialNumber = dtoSer.InternalSerialNumber;
                sapItem.Quantity = dtoSer.Quantity;
                sapItem.CounterID = dtoLine.CounterID;
                sapItem.CounterType = counterType;
                sapItem.MultipleCounterRole = role;
                sapItem.BaseLineNumber = dtoSer.BaseLineNumber;
            }
        }

        private static void ApplyBatches(InventoryCountingLine sapLine, DTOs.InventoryCountingLine dtoLine)
        {
            var bats = dtoLine.InventoryCountingBatchNumbers;
            if (bats is null || bats.Count <= 0) return;

            var sapBatches = sapLine.InventoryCountingBatchNumbers;

            // Duplikate vermeiden: existing keys (BatchNumber + CounterID + CounterType + Role)
            var existing = new HashSet<(string bn, int cid, int ct, int role)>();
            {
                int c = sapBatches.Count;
                for (int i = 0; i < c; i++)
                {
                    var b = sapBatches.Item(i);
                    existing.Add((b.BatchNumber ?? string.Empty,
                                  b.CounterID,                 // int
                                  ToInt(b.CounterType),
                                  ToInt(b.MultipleCounterRole)));
                }
            }

            var counterType = sapLine.CounterType;
            var role = sapLine.MultipleCounterRole;

            foreach (var dtoBat in bats)
            {
                var bn = dtoBat.BatchNumber ?? string.Empty;
                // dtoLine.CounterID is used together with the line's type and role, matching how
                // new batches are stamped below.
                var key = (bn, dtoLine.CounterID, ToInt(counterType), ToInt(role));
                if (!existing.Add(key)) continue;

                var sapBat = sapBatches.Add();
                sapBat.BaseLineNumber = dtoBat.BaseLineNumber;
                sapBat.BatchNumber = dtoBat.BatchNumber;

                // Key
                sapBat.CounterID = dtoLine.CounterID;
                sapBat.CounterType = counterType;
                sapBat.MultipleCounterRole = role;

                sapBat.Quantity = dtoBat.Quantity;

                // Dates are written only when present, so missing dates leave the values the new
                // batch entry starts with.
                if (dtoBat.ExpiryDate.HasValue) sapBat.ExpiryDate = dtoBat.ExpiryDate.Value;
                if (dtoBat.ManufactureDate.HasValue) sapBat.ManufactureDate = dtoBat.ManufactureDate.Value;
            }
        }

        /// <summary>
        /// For appended lines there is nothing to compare against, so every DTO serial is added,
        /// including empty or repeated numbers.
        /// </summary>
        private static void ApplySerialsNewLine(InventoryCountingLine newLine, DTOs.InventoryCountingLine dtoLine)
        {
            var ser = dtoLine.InventoryCountingSerialNumbers;
            if (ser is null || ser.Count <= 0) return;

            var sapSer = newLine.InventoryCountingSerialNumbers;
            var counterType = newLine.CounterType;
            var role = newLine.MultipleCounterRole;

            foreach (var dtoSer in ser)
            {
                var sapItem = sapSer.Add();
                sapItem.InternalSerialNumber = dtoSer.InternalSerialNumber;
                sapItem.Quantity = dtoSer.Quantity;
                sapItem.CounterID = dtoLine.CounterID;
                sapItem.CounterType = counterType;
                sapItem.MultipleCounterRole = role;
                sapItem.BaseLineNumber = dtoSer.BaseLineNumber;
            }
        }

        private static void ApplyBatchesNewLine(InventoryCountingLine newLine, DTOs.InventoryCountingLine dtoLine)
        {
            var bats = dtoLine.InventoryCountingBatchNumbers;
            if (bats is null || bats.Count <= 0) return;

            var sapBatches = newLine.InventoryCountingBatchNumbers;
            var counterType = newLine.CounterType;
            var role = newLine.MultipleCounterRole;

            foreach (var dtoBat in bats)
            {
                var sapBat = sapBatches.Add();
                sapBat.BaseLineNumber = dtoBat.BaseLineNumber;
                sapBat.BatchNumber = dtoBat.BatchNumber;

                sapBat.CounterID = dtoLine.CounterID;
                sapBat.CounterType = counterType;
                sapBat.MultipleCounterRole = role;

                sapBat.Quantity = dtoBat.Quantity;

                if (dtoBat.ExpiryDate.HasValue) sapBat.ExpiryDate = dtoBat.ExpiryDate.Value;
                if (dtoBat.ManufactureDate.HasValue) sapBat.ManufactureDate = dtoBat.ManufactureDate.Value;
            }
        }

        /// <summary>
        /// Takes object so enums, integers and numeric strings all go through ToInt; a null counter
        /// type converts to 0 and so maps to TeamCounterType.
        /// </summary>
        private static CounterTypeEnum MapServiceLayerCounterTypeToDi(object dtoCounterType)
        {
            int v = ToInt(dtoCounterType);

            // laut internem Mapping:
            // 171 -> LocationCounter
            // 12  -> TeamCounter
            // auch 0/1 tolerieren:
            // 0 -> TeamCounter, 1 -> LocationCounter
            return v switch
            {
                171 => LocationCounterType,
                12 => TeamCounterType,
                0 => TeamCounterType,
                1 => LocationCounterType,
                _ => throw new InvalidOperationException($"Unbekannter CounterType im DTO: {v}")
            };
        }

        private static int ToInt(object v)
        {
            // Enums aus TorneVoCOM/DTOs sind meistens Enum → Convert.ToInt32 reicht.
            // Falls DTO-Werte als string mit int kommen, ist das hier auch abgedeckt.
            if (v is Enum e) return Convert.ToInt32(e);
            // Convert.ToInt32 parses numeric strings such as "171", returns 0 for null, and throws
            // FormatException on non-numeric text.
            return Convert.ToInt32(v);
        }

        private static string NormalizeItem(string? s) => (s ?? string.Empty).Trim();
        private static string NormalizeWhs(string? s) => (s ?? string.Empty).Trim();

        private readonly record struct LineKey(string ItemCode, string Whs, int CounterId, int Role);

        private readonly record struct ItemWhKey(string ItemCode, string Whs);

        /// <summary>
        /// A class, not a struct, so the same instance is shared by ByKey and ByItemWh and a
        /// Counted change through one is seen through the other.
        /// </summary>
        private sealed class SapLineInfo
        {
            public int Index;
            public int Role;
            public bool Counted;
        }

        private sealed class SapLineIndex
        {
            public readonly Dictionary<LineKey, SapLineInfo> ByKey;
            public readonly Dictionary<ItemWhKey, List<SapLineInfo>> ByItemWh;

            public SapLineIndex(int capacity)
            {
                ByKey = new Dictionary<LineKey, SapLineInfo>(capacity);
                ByItemWh = new Dictionary<ItemWhKey, List<SapLineInfo>>(capacity);
            }

            public void Add(LineKey key, SapLineInfo info)
            {
                // The indexer overwrites an existing key instead of throwing, unlike
                // Dictionary.Add.
                ByKey[key] = info;

                var itemWh = new ItemWhKey(key.ItemCode, key.Whs);
                if (!ByItemWh.TryGetValue(itemWh, out var list))
                {
                    // The list starts with room for 4 lines, since each item and warehouse usually
                    // holds only a few counter lines.
                    list = new List<SapLineInfo>(4);
                    ByItemWh[itemWh] = list;
                }
                list.Add(info);
            }
        }
    }
}
