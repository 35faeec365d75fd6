/*
 * Maps byte arrays to model objects and back, using reflection to read ByteModelAttribute on the
 * model type and ByteFieldAttribute on its properties. Reading runs from FromByteArray or
 * ToListFromByteArray through SetPropertyValue to TryGetPropertyValue, which picks a Get reader by
 * property type. Writing runs from ToByteArrayByModel or ToByteArrayFromList to one GetBytesFrom
 * writer per property; each writer patches the shared output array and returns it. Radio type and
 * data type narrow which attributes apply, so the same filters should be passed on both sides for
 * a field to round-trip. No state is kept between calls.
 */
using ZentaRo.Model;
using ZentaRo.Model.Attribute;
using ZentaRo.Model.Enum;
using System.Buffers.Binary;
using System.Reflection;
using System.Text;

namespace ZentaRo.Utils
{
    /// <summary>
    /// byte[]与模型类转换辅助类
    /// 依赖 ByteFieldAttribute 特性使用 
    /// </summary>
    public static class ByteFieldHelper
    {
        /// <summary>
        /// byte[]转List
        /// 依赖 ByteModelAttribute 特性使用
        /// </summary>
        /// <typeparam name="T">模型类型</typeparam>
        /// <param name="byteArray">字节数组</param>
        /// <param name="radioType">机型类型</param>
        /// <param name="dataType">数据类型</param>
        /// <returns>模型列表</returns>
        public static List<T> ToListFromByteArray<T>(this byte[] byteArray, RadioTypeEnum? radioType = null, int? dataType = null) where T : new()
        {
            // The null check sits before the try, so the caller gets the original
            // ArgumentNullException. Anything thrown inside the try is rewrapped as a plain
            // Exception that carries only the message.
            ArgumentNullException.ThrowIfNull(byteArray, nameof(byteArray));

            // An empty list is returned when no ByteModelAttribute matches, when the layout has no
            // count field, or when the count field does not fit.
            List<T> modelList = [];
            try
            {
                // Picks the list layout. A null DataType on the attribute acts as a wildcard: with
                // both filters given, the first attribute whose RadioType matches and whose
                // DataType is null or equal wins. With no filters, the first ByteModelAttribute
                // returned is used.
                var modelbyte = radioType.HasValue && dataType.HasValue ? typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault(l => l.RadioType == radioType && (l.DataType == null || l.DataType == dataType))
                    : radioType.HasValue ? typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault(l => l.RadioType == radioType)
                    : dataType.HasValue ? typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault(l => l.DataType == null || l.DataType == dataType)
                    : typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault();
                // Without a matching layout nothing is parsed, and the empty list is returned
                // rather than an error.
                if (modelbyte != null)
                {
                    //先解析有效数量
                    if (modelbyte.ItemsValidCountStartIndex != null)
                    {
                        // The item count comes from the raw bytes, not from the array size. Both
                        // the count offset and the count width must be set, or no items are read.
                        if (modelbyte.ItemsValidCountByteLen != null)
                        {
                            // At least one byte must follow the count field. The count bytes are
                            // right-padded to four and read little-endian: for example, a 2-byte
                            // field 05 00 becomes 05 00 00 00, which is 5. The count is then
                            // capped at ItemsMaxCount, and a negative count gives no iterations.
                            if (modelbyte.ItemsValidCountStartIndex.Value + modelbyte.ItemsValidCountByteLen.Value < byteArray.Length)
                            {
                                //先获取数量
                                int count = BitConverter.ToInt32(byteArray.Skip(modelbyte.ItemsValidCountStartIndex.Value).Take(modelbyte.ItemsValidCountByteLen.Value).ToArray().ToNumByByteLen(4));
                                //数量校验
                                count = count > modelbyte.ItemsMaxCount ? modelbyte.ItemsMaxCount : count;
                                // Properties are filtered once by radioType and dataType. The
                                // result is a lazy query, so Any() and foreach re-run the filter
                                // for every item.
                                var propertysWithAttributes = typeof(T).GetPropertiesWithAttribute<ByteFieldAttribute>().Where(m => m.PropertyHasMatchingRadioType(radioType, dataType));
                                // Record i starts at ItemStartIndex + i * ByteItemLen. For
                                // example, with ItemStartIndex 16 and ByteItemLen 32, item 2
                                // starts at byte 80.
                                for (int i = 0; i < count; i++)
                                {
                                    // A fresh model is created per item, so a property with no
                                    // applicable attribute keeps the value its constructor gave
                                    // it.
                                    var model = new T();
                                    if (propertysWithAttributes != null && propertysWithAttributes.Any())
                                    {
                                        foreach (var propertyInfo in propertysWithAttributes)
                                        {
                                            //是否是索引属性
                                            var byteAttr = propertyInfo.GetCustomAttributes<ByteFieldAttribute>().FirstOrDefault(l => (radioType == null || l.RadioType == radioType) && (dataType == null || l.DataType == null || l.DataType == dataType));
                                            if (byteAttr != null && byteAttr.IsIndex && (i * byteAttr.ByteLen < byteArray.Length))
                                            {
                                                //头部 bytelen + 已占用 + 当前索引
                                                int value = BitConverter.ToInt32(byteArray.Skip(i * byteAttr.ByteLen + byteAttr.ByteStartIndex).Take(byteAttr.ByteLen).ToArray().ToNumByByteLen(4));
                                                // The value is boxed as an int, so an index property
                                                // must be assignable from int or SetValue throws.
                                                propertyInfo.SetValue(model, value);
                                                // Skips the normal path for index fields;
                                                // SetPropertyValue would ignore them anyway.
                                                continue;
                                            }
                                            // The slice begins at the start of the record, so
                                            // ByteFieldAttribute offsets in list models are
                                            // relative to their record. The slice runs to the end
                                            // of the array, not just ByteItemLen bytes.
                                            if (byteAttr != null)
                                                propertyInfo.SetPropertyValue(model, byteArray.Skip(modelbyte.ItemStartIndex + i * modelbyte.ByteItemLen).ToArray(), byteAttr);
                                        }
                                    }
                                    // Every item up to the count is added, even when none of its
                                    // fields could be read.
                                    modelList.Add(model);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message survives. The original exception type and stack trace are not
                // passed on to callers.
                throw new Exception("ToListFromByteArray error: " + ex.Message);
            }
            // Returns an empty list rather than null when nothing was parsed.
            return modelList;
        }

        /// <summary>
        /// 将数组转为模型
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        public static T FromByteArray<T>(this byte[] byteArray, RadioTypeEnum? radioType = null) where T : new()
        {
            // A null array throws before any model is created.
            ArgumentNullException.ThrowIfNull(byteArray, nameof(byteArray));

            // For a single model, every ByteStartIndex is absolute within byteArray.
            var model = new T();
            var propertysWithAttributes = typeof(T).GetPropertiesWithAttribute<ByteFieldAttribute>();
            // There is no dataType filter here. Without radioType, every property that carries any
            // ByteFieldAttribute is read.
            if (radioType != null)
                propertysWithAttributes = propertysWithAttributes.Where(l => l.PropertyHasMatchingRadioType(radioType));
            if (propertysWithAttributes != null && propertysWithAttributes.Any())
            {
                foreach (var propertyInfo in propertysWithAttributes)
                {
                    // A property may carry one ByteFieldAttribute per radio type; the first one
                    // of radioType (any, when it is null) is used.
                    var byteAttr = propertyInfo.GetCustomAttributes<ByteFieldAttribute>().FirstOrDefault(l => radioType == null || l.RadioType == radioType);
                    if (byteAttr != null)
                        propertyInfo.SetPropertyValue(model, byteArray, byteAttr);
                }
            }
            // Fields that were out of range or could not be decoded keep their default values.
            return model;
        }

        #region Set

        /// <summary>
        /// Read-only properties are skipped silently. Exceptions from decoding or from SetValue are
        /// rewrapped with only their message.
        /// </summary>
        private static void SetPropertyValue<T>(this PropertyInfo property, T model, byte[] byteArray, ByteFieldAttribute attribute)
        {
            if (property.CanWrite)
            {
                try
                {
                    // Index values are filled in only by ToListFromByteArray, which reads them
                    // from their own table.
                    if (attribute.IsIndex)
                        return; // 如果是索引属性，直接返回，不需要设置
                    // A field that does not fully fit in the array is skipped, and the property
                    // keeps its current value.
                    if (IsOutOfBounds(attribute, byteArray.Length))
                        return;
                    // A null decode result means the type is unsupported or out of range. In that
                    // case SetValue is not called, so an existing value is not cleared.
                    if (TryGetPropertyValue(property, byteArray, attribute, out var value))
                        property.SetValue(model, value);
                }
                catch (Exception ex) { throw new Exception("SetPropertyValue error: " + ex.Message); }
            }
        }
        #endregion

        #region Convert

        /// <summary>
        /// The reflection lookup in InvokeGenericGetBytesFromList finds this overload by name and
        /// by exactly three parameters. Changing its parameter list breaks the writing of nested
        /// lists.
        /// </summary>
        public static byte[] ToByteArrayFromList<T>(this List<T> list, RadioTypeEnum? radioType = null, int? dataType = null) where T : new()
        {
            // Unlike the reader, a dataType filter here requires an exact DataType match. An
            // attribute with a null DataType is picked only when dataType is not given.
            var modelbyte = radioType.HasValue && dataType.HasValue ? typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault(l => l.RadioType == radioType && l.DataType == dataType)
                    : radioType.HasValue ? typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault(l => l.RadioType == radioType)
                    : dataType.HasValue ? typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault(l => l.DataType == dataType)
                    : typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault();
            // Returns null when the type has no matching layout.
            if (modelbyte != null)
            {
                // The buffer is sized from ByteOverallLen and pre-filled with 0xFF. Any byte that
                // no field, count or index writes stays 0xFF.
                byte[] byteArray = new byte[modelbyte.ByteOverallLen];//创建一个足够长度的数组
                new Span<byte>(byteArray).Fill(0xFF);
                try
                {
                    //先判断是否需要存储有效数量
                    if (modelbyte.ItemsValidCountStartIndex != null)
                    {
                        // The count is written only when both its offset and width are set and at
                        // least one byte of the buffer follows the field, the same rule the reader
                        // uses.
                        if (modelbyte.ItemsValidCountByteLen != null)
                        {
                            //注意是否会超过最大长度
                            if (modelbyte.ItemsValidCountStartIndex.Value + modelbyte.ItemsValidCountByteLen.Value < modelbyte.ByteOverallLen)
                            {
                                // Writes list.Count itself, not a value capped at ItemsMaxCount.
                                // The little-endian int is cut to the field width, so a count of
                                // 300 in a 1-byte field is stored as 0x2C.
                                var countBytes = BitConverter.GetBytes(list.Count);
                                Array.Copy(countBytes, 0, byteArray, modelbyte.ItemsValidCountStartIndex.Value, countBytes.Length > modelbyte.ItemsValidCountByteLen.Value ? modelbyte.ItemsValidCountByteLen.Value : countBytes.Length);
                            }
                        }
                    }
                    //获取带跟特定模型和类型相关的搜有属性
                    var propertysWithAttributes = typeof(T).GetPropertiesWithAttribute<ByteFieldAttribute>().Where(m => m.PropertyHasMatchingRadioType(radioType));

                    // Properties are filtered by radioType only; dataType is applied later, when
                    // each property's attribute is chosen. If no property matches, only the count
                    // is written.
                    if (propertysWithAttributes != null && propertysWithAttributes.Any())
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            var model = list[i];
                            // An item whose record would start at or past the buffer end is
                            // dropped without error.
                            if (byteArray.Length > modelbyte.ItemStartIndex + i * modelbyte.ByteItemLen)
                            {
                                var byteItemArray = byteArray.Skip(modelbyte.ItemStartIndex + i * modelbyte.ByteItemLen).Take(modelbyte.ByteItemLen).ToArray();
                                foreach (var propertyInfo in propertysWithAttributes)
                                {
                                    // Among the attributes of radioType (any, when it is
                                    // null), the first whose DataType is null or equal to
                                    // dataType is used; a null dataType accepts the first one.
                                    var byteAttr = propertyInfo.GetCustomAttributes<ByteFieldAttribute>().FirstOrDefault(l => (radioType == null || l.RadioType == radioType) && (dataType == null || l.DataType == null || l.DataType == dataType));
                                    if (byteAttr != null)
                                    {//如果是Index,根据Index值获取然后写入
                                        // Index values go into the shared index table of the full
                                        // buffer, not into the record copy.
                                        if (byteAttr.IsIndex)
                                        {//头部 bytelen + 已占用 + 当前索引
                                            // A null or non-int value writes nothing, and that
                                            // slot stays 0xFF.
                                            var idx = propertyInfo.GetValue(model);
                                            if (idx != null && idx is int)
                                            {
                                                int index = idx as int? ?? 0;
                                                var idxArray = BitConverter.GetBytes(index);
                                                // Only the low ByteLen bytes of the little-endian
                                                // int are kept. For example, index 7 with ByteLen 1,
                                                // ByteStartIndex 16 and i 2 writes 7 to byte 18.
                                                Array.Copy(idxArray, 0, byteArray, byteAttr.ByteStartIndex + i * byteAttr.ByteLen, idxArray.Length > byteAttr.ByteLen ? byteAttr.ByteLen : idxArray.Length);
                                            }
                                            continue;
                                        }

                                        // A nested List<T> other than List<int> is encoded by the
                                        // three-parameter overload of this method, using the
                                        // element type's own layout. That result goes into the
                                        // record copy at the field's offset, at most ByteLen
                                        // bytes; a null result writes nothing.
                                        Type propType = propertyInfo.PropertyType;
                                        if (propType != null)
                                        {
                                            byteItemArray = propType == typeof(string) ? GetBytesFromString(byteItemArray, propertyInfo.GetValue(model)?.ToString(), byteAttr)
                                                : (propType == typeof(bool) ? GetBytesFromBool(byteItemArray, propertyInfo.GetValue(model), byteAttr)
                                                : (propType == typeof(byte[]) ? GetBytesFromByteArray(byteItemArray, propertyInfo.GetValue(model), byteAttr)
                                                : propType == typeof(List<int>) ? GetBytesFromList(byteItemArray, propertyInfo.GetValue(model), byteAttr)
                                                : (propType.IsGenericType && propType.GetGenericTypeDefinition() == typeof(List<>) ? GetBytesFromByteArray(byteItemArray, InvokeGenericGetBytesFromList(propertyInfo.GetValue(model), propType.GetGenericArguments()[0]), byteAttr)
                                                : GetBytesFromValue(byteItemArray, propertyInfo.GetValue(model), byteAttr)
                                                )));
                                        }
                                        else
                                        {
                                            byteItemArray = GetBytesFromValue(byteItemArray, propertyInfo.GetValue(model), byteAttr);
                                        }
                                    }
                                }
                                // At most ByteItemLen bytes are copied back, so a record never
                                // spills into the next slot. A shorter record buffer copies only
                                // its own length.
                                Array.Copy(byteItemArray, 0, byteArray, modelbyte.ItemStartIndex + i * modelbyte.ByteItemLen, modelbyte.ByteItemLen > byteItemArray.Length ? byteItemArray.Length : modelbyte.ByteItemLen);
                            }
                        }
                    }
                }
                catch (Exception ex) { throw new Exception("ToByteArrayFromList error: " + ex.Message); }
                // Returns the filled buffer; the count and all records have already been written
                // into it.
                return byteArray;
            }
            // Returns null when no layout matches, the same as the overload that takes bytelen.
            return null;
        }

        /// <summary>
        /// Packs records from offset 0 with stride ByteItemLen into a buffer of exactly bytelen
        /// bytes. ItemStartIndex, ByteOverallLen, the count field and index tables are not used
        /// here, but a matching ByteModelAttribute is still needed to supply ByteItemLen.
        /// </summary>
        public static byte[] ToByteArrayFromList<T>(this List<T> list, int bytelen, RadioTypeEnum? radioType = null, int? dataType = null) where T : new()
        {
            ArgumentNullException.ThrowIfNull(list, nameof(list));

            // A negative bytelen makes this allocation throw OverflowException before any work is
            // done.
            byte[] byteArray = new byte[bytelen];
            // Unwritten bytes stay 0xFF, as in the other list writer.
            new Span<byte>(byteArray).Fill(0xFF);

            var modelbyte = radioType.HasValue && dataType.HasValue ? typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault(l => l.RadioType == radioType && l.DataType == dataType)
                    : radioType.HasValue ? typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault(l => l.RadioType == radioType)
                    : dataType.HasValue ? typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault(l => l.DataType == dataType)
                    : typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault();
            // Returns null when no layout matches, even though the buffer has already been
            // allocated.
            if (modelbyte != null)
            {
                try
                {
                    // Properties are filtered by radioType only; dataType only selects which
                    // attribute each property uses.
                    var propertysWithAttributes = typeof(T).GetPropertiesWithAttribute<ByteFieldAttribute>().Where(m => m.PropertyHasMatchingRadioType(radioType));
                    if (propertysWithAttributes != null && propertysWithAttributes.Any())
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            var model = list[i];
                            // Records that start at or past bytelen are dropped. For example, with
                            // bytelen 100 and ByteItemLen 32, items 0 to 3 are written: item 3
                            // starts at 96 and gets only 4 bytes, and item 4 is dropped.
                            if (byteArray.Length > i * modelbyte.ByteItemLen)
                            {
                                // The record copy is shorter than ByteItemLen when it is cut off
                                // by the end of the buffer.
                                var byteItemArray = byteArray.Skip(i * modelbyte.ByteItemLen).Take(modelbyte.ByteItemLen).ToArray();
                                foreach (var propertyInfo in propertysWithAttributes)
                                {
                                    // There is no IsIndex case here, so index properties are
                                    // written by the normal writers at their offset in the record.
                                    var byteAttr = propertyInfo.GetCustomAttributes<ByteFieldAttribute>().FirstOrDefault(l => (radioType == null || l.RadioType == radioType) && (dataType == null || l.DataType == null || l.DataType == dataType));
                                    if (byteAttr != null)
                                    {
                                        Type propType = propertyInfo.PropertyType;
                                        if (propType != null)
                                        {
                                            // A List<T> other than List<int> falls to
                                            // GetBytesFromValue, whose default case writes ByteLen
                                            // zero bytes.
                                            byteItemArray = propType == typeof(string) ? GetBytesFromString(byteItemArray, propertyInfo.GetValue(model)?.ToString(), byteAttr)
                                                : (propType == typeof(bool) ? GetBytesFromBool(byteItemArray, propertyInfo.GetValue(model), byteAttr)
                                                : (propType == typeof(byte[]) ? GetBytesFromByteArray(byteItemArray, propertyInfo.GetValue(model), byteAttr)
                                                : propType == typeof(List<int>) ? GetBytesFromList(byteItemArray, propertyInfo.GetValue(model), byteAttr)
                                                : GetBytesFromValue(byteItemArray, propertyInfo.GetValue(model), byteAttr)));
                                        }
                                        else
                                        {
                                            byteItemArray = GetBytesFromValue(byteItemArray, propertyInfo.GetValue(model), byteAttr);
                                        }
                                    }
                                }
                                // At most ByteItemLen bytes go back; for the cut-off record in the
                                // example above, only its 4 bytes are copied.
                                Array.Copy(byteItemArray, 0, byteArray, i * modelbyte.ByteItemLen, modelbyte.ByteItemLen > byteItemArray.Length ? byteItemArray.Length : modelbyte.ByteItemLen);
                            }
                        }
                    }
                }
                catch (Exception ex) { throw new Exception("ToByteArrayFromList error: " + ex.Message); }
                return byteArray;
            }
            return null;
        }

        /// <summary>
        /// Writes one model at absolute offsets. Unlike the list writers, the buffer is not
        /// pre-filled, so untouched bytes are 0. There is no try block, so exceptions reach the
        /// caller with their original type.
        /// </summary>
        public static byte[] ToByteArrayByModel<T>(this T model, RadioTypeEnum? radioType = null, int? dataType = null) where T : new()
        {
            var modelbyte = radioType.HasValue && dataType.HasValue ? typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault(l => l.RadioType == radioType && l.DataType == dataType)
                    : radioType.HasValue ? typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault(l => l.RadioType == radioType)
                    : dataType.HasValue ? typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault(l => l.DataType == dataType)
                    : typeof(T).GetCustomAttributes<ByteModelAttribute>().FirstOrDefault();
            if (modelbyte != null)
            {
                //创建一个足够长度的数组
                byte[] byteArray = new byte[modelbyte.ByteOverallLen];
                //获取带跟特定模型和类型相关的搜有属性
                var propertysWithAttributes = typeof(T).GetPropertiesWithAttribute<ByteFieldAttribute>();
                // Without radioType, every property that carries any ByteFieldAttribute is
                // written.
                if (radioType != null)
                    propertysWithAttributes = propertysWithAttributes.Where(l => l.PropertyHasMatchingRadioType(radioType));

                if (propertysWithAttributes != null && propertysWithAttributes.Any())
                {
                    foreach (var propertyInfo in propertysWithAttributes)
                    {
                        // radioType and dataType choose among a property's attributes, and a null
                        // DataType acts as a wildcard. A property none of whose attributes match is
                        // skipped.
                        var byteAttr = propertyInfo.GetCustomAttributes<ByteFieldAttribute>().FirstOrDefault(l => (radioType == null || l.RadioType == radioType) && (dataType == null || l.DataType == null || l.DataType == dataType));
                        // Index fields belong to list tables, so they are never written for a
                        // single model.
                        if (byteAttr != null && !byteAttr.IsIndex)
                        {
                            var propType = propertyInfo.PropertyType;
                            if (propType != null)
                            {
                                // A nested List<T> other than List<int> is not expanded here and
                                // falls to GetBytesFromValue.
                                byteArray = propType == typeof(string) ? GetBytesFromString(byteArray, propertyInfo.GetValue(model)?.ToString(), byteAttr)
                                    : (propType == typeof(bool) ? GetBytesFromBool(byteArray, propertyInfo.GetValue(model), byteAttr)
                                    : (propType == typeof(byte[]) ? GetBytesFromByteArray(byteArray, propertyInfo.GetValue(model), byteAttr)
                                    : propType == typeof(List<int>) ? GetBytesFromList(byteArray, propertyInfo.GetValue(model), byteAttr)
                                    : GetBytesFromValue(byteArray, propertyInfo.GetValue(model), byteAttr)));
                            }
                            else
                            {
                                byteArray = GetBytesFromValue(byteArray, propertyInfo.GetValue(model), byteAttr);
                            }
                        }
                    }
                }

                // Each writer returns the same array it was given, so byteArray always holds every
                // field that was written.
                return byteArray;
            }
            // Returns null when no layout matches.
            return null;
        }
        #endregion

        #region Get
        /// <summary>
        /// 根据字节数组，特性，获取对应类型的值
        /// </summary>
        static object GetValueByByte(byte[] byteArray, ByteFieldAttribute attribute, Type targetType)
        {
            // The whole field must fit in the array; otherwise null is returned, and the caller
            // leaves the property unchanged.
            if (attribute.ByteStartIndex + attribute.ByteLen <= byteArray.Length)
            {
                // Bit mode applies only when BitStartPosition is at least 0 and BitLen is greater
                // than 0. Otherwise the field is read as whole bytes.
                if (attribute.BitStartPosition != null && attribute.BitLen != null && attribute.BitStartPosition >= 0 && attribute.BitLen > 0)
                {
                    // A null IsLittleEndian counts as little-endian.
                    ulong intvalue = GetValueByBit(byteArray, attribute.ByteStartIndex, attribute.ByteLen, attribute.BitStartPosition.Value, attribute.BitLen.Value, attribute.IsLittleEndian ?? true);

                    // Convert.ToInt32 and the other checked conversions throw OverflowException
                    // when the bit value is too large for the target type. SetPropertyValue
                    // rewraps that error.
                    if (targetType == typeof(int) || targetType == typeof(int?)) { return Convert.ToInt32(intvalue); }
                    else if (targetType == typeof(uint) || targetType == typeof(uint?)) { return Convert.ToUInt32(intvalue); }

                    else if (targetType == typeof(short) || targetType == typeof(short?)) { return Convert.ToInt16(intvalue); }
                    else if (targetType == typeof(ushort) || targetType == typeof(ushort?)) { return Convert.ToUInt16(intvalue); }

                    else if (targetType == typeof(long) || targetType == typeof(long?)) { return Convert.ToInt64(intvalue); }
                    else if (targetType == typeof(ulong) || targetType == typeof(ulong?)) { return Convert.ToUInt64(intvalue); }

                    else if (targetType == typeof(float) || targetType == typeof(float?)) { return Convert.ToSingle(intvalue); }
                    else if (targetType == typeof(double) || targetType == typeof(double?)) { return Convert.ToDouble(intvalue); }
                    else if (targetType == typeof(decimal) || targetType == typeof(decimal?)) { return Convert.ToDecimal(intvalue); }

                    else if (targetType == typeof(bool) || targetType == typeof(bool?))
                    {
                        // Any nonzero bit value becomes true.
                        return Convert.ToBoolean(intvalue);
                    }
                }
                else
                {
                    // The field slice is padded or cut to the width of the target type by the
                    // helpers below.
                    byte[] bytes = byteArray.Skip(attribute.ByteStartIndex).Take(attribute.ByteLen).ToArray();
                    if (targetType == typeof(int) || targetType == typeof(int?))
                    {
                        // Big-endian int is left-padded with zeros: bytes 01 02 become 00 00 01
                        // 02, which is 258.
                        if (attribute.IsLittleEndian != null && attribute.IsLittleEndian == false)
                        {
                            //大端
                            return BinaryPrimitives.ReadInt32BigEndian(ToNumByByteLenBigEn(bytes, 4));
                        }
                        // Little-endian int is right-padded with zeros: bytes 02 01 become 02 01
                        // 00 00, which is 258. A 2-byte FF FF therefore reads as 65535, not -1.
                        return BitConverter.ToInt32(bytes.ToNumByByteLen(4));
                    }
                    else if (targetType == typeof(uint) || targetType == typeof(uint?))
                    {
                        if (attribute.IsLittleEndian != null && attribute.IsLittleEndian == false)
                        {
                            //大端
                            return BinaryPrimitives.ReadUInt32BigEndian(ToNumByByteLenBigEn(bytes, 4));
                        }
                        // A narrower field is zero-extended, as for int.
                        return BitConverter.ToUInt32(bytes.ToNumByByteLen(4));
                    }

                    else if (targetType == typeof(short) || targetType == typeof(short?))
                    {
                        if (attribute.IsLittleEndian != null && attribute.IsLittleEndian == false)
                        {
                            //大端
                            return BinaryPrimitives.ReadInt16BigEndian(ToNumByByteLenBigEn(bytes, 2));
                        }
                        // Only the first two bytes of a longer field are used.
                        return BitConverter.ToInt16(bytes.ToNumByByteLen(2));
                    }
                    else if (targetType == typeof(ushort) || targetType == typeof(ushort?))
                    {
                        if (attribute.IsLittleEndian != null && attribute.IsLittleEndian == false)
                        {//大端
                            return BinaryPrimitives.ReadUInt16BigEndian(ToNumByByteLenBigEn(bytes, 2));
                        }
                        return BitConverter.ToUInt16(bytes.ToNumByByteLen(2));
                    }

                    else if (targetType == typeof(long) || targetType == typeof(long?))
                    {
                        if (attribute.IsLittleEndian != null && attribute.IsLittleEndian == false)
                        {
                            //大端
                            return BinaryPrimitives.ReadInt64BigEndian(ToNumByByteLenBigEn(bytes, 8));
                        }
                        // A field longer than eight bytes is cut to its first eight; for example,
                        // a 10-byte field read as long uses bytes 0 to 7.
                        return BitConverter.ToInt64(bytes.ToNumByByteLen(8));
                    }
                    else if (targetType == typeof(ulong) || targetType == typeof(ulong?))
                    {
                        if (attribute.IsLittleEndian != null && attribute.IsLittleEndian == false)
                        { //大端
                            return BinaryPrimitives.ReadUInt64BigEndian(ToNumByByteLenBigEn(bytes, 8));
                        }
                        return BitConverter.ToUInt64(bytes.ToNumByByteLen(8));
                    }

                    else if (targetType == typeof(float) || targetType == typeof(float?))
                    {
                        if (attribute.IsLittleEndian != null && attribute.IsLittleEndian == false)
                        {
                            //大端
                            return BitConverter.ToSingle(BitConverter.GetBytes(BinaryPrimitives.ReadInt32BigEndian(ToNumByByteLenBigEn(bytes, 4))), 0);
                        }
                        // The field holds the IEEE 754 bits that the writer stores.
                        return BitConverter.ToSingle(bytes.ToNumByByteLen(4), 0);
                    }
                    else if (targetType == typeof(double) || targetType == typeof(double?))
                    {
                        if (attribute.IsLittleEndian != null && attribute.IsLittleEndian == false)
                        {
                            //大端
                            return attribute.ByteLen <= 4 ? BinaryPrimitives.ReadInt32BigEndian(ToNumByByteLenBigEn(bytes, 4)) : BitConverter.Int64BitsToDouble(BinaryPrimitives.ReadInt64BigEndian(ToNumByByteLenBigEn(bytes, 8)));
                        }
                        // Mirrors ToIntByteByDouble: a field of four bytes or fewer holds a
                        // truncated int, a wider one the 8-byte IEEE 754 form.
                        return attribute.ByteLen <= 4 ? BitConverter.ToInt32(bytes.ToNumByByteLen(4)) : BitConverter.ToDouble(bytes.ToNumByByteLen(8), 0);
                    }

                    else if (targetType == typeof(bool) || targetType == typeof(bool?))
                    {
                        // Only the first byte matters, and any nonzero value gives true. An empty
                        // field is padded to one zero byte and reads as false.
                        return BitConverter.ToBoolean(bytes.ToNumByByteLen(1));
                    }
                }
            }
            // Any type not listed above, such as byte, enums, or decimal in byte mode, gives null,
            // and the property is not set.
            return null;
        }

        /// <summary>
        /// 根据字节数组，获取对应是布尔的值
        /// </summary>
        static object GetboolValueByByte(byte[] byteArray, ByteFieldAttribute attribute)
        {
            // Returns null when the field does not fit in the array, so the property keeps its
            // value.
            if (attribute.ByteStartIndex + attribute.ByteLen <= byteArray.Length)
            {
                // Bit mode treats any nonzero bit value as true, and IsNegateValue inverts it. For
                // example, a 2-bit field holding 0 reads as true when IsNegateValue is set.
                if (attribute.BitStartPosition != null && attribute.BitLen != null && attribute.BitStartPosition > -1 && attribute.BitLen > 0)
                {
                    ulong intvalue = GetValueByBit(byteArray, attribute.ByteStartIndex, attribute.ByteLen, attribute.BitStartPosition.Value, attribute.BitLen.Value, attribute.IsLittleEndian ?? true);
                    return (attribute.IsNegateValue == null || attribute.IsNegateValue == false) ? intvalue >= 1 : intvalue < 1;
                }
                // BitConverter.ToBoolean reads only the first byte of the field; any nonzero byte
                // gives true before any negation.
                return (attribute.IsNegateValue == null || attribute.IsNegateValue == false) ? BitConverter.ToBoolean(
                    byteArray.Skip(attribute.ByteStartIndex).Take(attribute.ByteLen).ToArray(), startIndex: 0) : !BitConverter.ToBoolean(
                    byteArray.Skip(attribute.ByteStartIndex).Take(attribute.ByteLen).ToArray(), startIndex: 0);
            }
            return null;
        }

        /// <summary>
        /// 根据字节数组，获取对应是bytes[]的值
        /// </summary>
        static byte[] GetBytesByByte(byte[] byteArray, ByteFieldAttribute attribute)
        {
            // Bytes outside the array give null rather than a shortened array.
            if (attribute.ByteStartIndex + attribute.ByteLen <= byteArray.Length)
            {
                // Returns a new copy, so later changes to the model's array do not alter the
                // source bytes.
                return byteArray.Skip(attribute.ByteStartIndex).Take(attribute.ByteLen).ToArray();
            }
            return null;
        }

        /// <summary>
        /// 根据字节数组，获取对应是int[]（idx）的值
        /// </summary>
        static List<int> GetintListByByte(byte[] byteArray, ByteFieldAttribute attribute)
        {
            // The list is never null, so TryGetPropertyValue always assigns it, even when it is
            // empty.
            List<int> values = [];
            if (attribute.ByteStartIndex + attribute.ByteLen <= byteArray.Length)
            {
                // Requires IsArray, a set ItemLen, and ByteLen strictly greater than ItemLen. A
                // field that holds exactly one item gives an empty list.
                if (attribute.IsArray && attribute.ItemLen != null && attribute.ByteLen > attribute.ItemLen)
                {
                    var bytes = byteArray.Skip(attribute.ByteStartIndex).Take(attribute.ByteLen).ToArray();
                    // The item count is rounded down. For example, ByteLen 10 with ItemLen 3 gives
                    // 3 items, and the last byte is ignored.
                    int len = attribute.ByteLen / attribute.ItemLen.Value;
                    //这里只返回idx，ulong 可能会转换为负数
                    for (int i = 0; i < len; i++)
                    {
                        // Each item is read little-endian, zero-padded or cut to four bytes.
                        values.Add(BitConverter.ToInt32(bytes.Skip(i * attribute.ItemLen.Value).Take(attribute.ItemLen.Value).ToArray().ToNumByByteLen(4)));
                    }
                }
            }
            return values;
        }

        /// <summary>
        /// Bit positions count from the first byte of the field. In little-endian mode, bit 0 is
        /// the lowest bit of that byte. The result is right-aligned in a ulong.
        /// </summary>
        static ulong GetValueByBit(byte[] byteArray, int byteStartIndex, int byteLen, int bitStartPosition, int bitLen, bool littleEndian = true)
        {
            ulong intvalue = 0;
            // For example, start 3 with length 6 ends at bit 8, so the field spans field bytes 0
            // and 1.
            int bitEndPosition = bitStartPosition + bitLen - 1;
            int totalBits = byteLen * 8;
            // Rejects bit ranges that begin before the field or end past its last bit.
            if (bitStartPosition < 0 || bitEndPosition >= totalBits)
                throw new ArgumentOutOfRangeException("Bit positions are out of bounds");

            // 计算开始和结束的字节位置，考虑字节范围
            int startByteIndex = byteStartIndex + bitStartPosition / 8;
            // This index is relative to the field until it is offset by byteStartIndex below.
            int endByteIndex = bitEndPosition / 8;

            if (endByteIndex >= byteLen)
                //调整结束字节索引到最后一个字节
                endByteIndex = byteStartIndex + byteLen - 1;
            else
                endByteIndex = byteStartIndex + endByteIndex;

            // 计算开始字节的起始位和结束字节的终止位
            int startBitOffset = bitStartPosition % 8;
            // Bit offsets within the first and last bytes that hold the field.
            int endBitOffset = bitEndPosition % 8;

            // 当起始和结束字节相同  如果是大端格式
            if (startByteIndex == endByteIndex)
            {
                if (littleEndian)
                {
                    byte b = byteArray[startByteIndex];
                    int mask = (1 << (endBitOffset - startBitOffset + 1)) - 1;
                    // For example, byte 0xB4 with start 2 and length 3: the mask is 7, and 0xB4 >>
                    // 2 is 45, so the result is 45 & 7 = 5.
                    intvalue = (ulong)((b >> startBitOffset) & mask);
                    return intvalue;
                }
                else
                {
                    int effectiveStartByteIndex = byteStartIndex + byteLen - bitStartPosition / 8 - 1;
                    byte b = byteArray[effectiveStartByteIndex];
                    int mask = (1 << (endBitOffset - startBitOffset + 1)) - 1;
                    intvalue = (ulong)((b >> startBitOffset) & mask);
                }
            }
            else if (littleEndian)
            {
                //先处理开始字节的所需位
                // The start byte gives the low bits, from startBitOffset up; each later byte
                // goes above them. For example, bits 3 to 8 take bits 3 to 7 of the first byte
                // as value bits 0 to 4 and bit 0 of the next byte as value bit 5.
                byte startByte = byteArray[startByteIndex];
                int shift = 8 - startBitOffset;
                intvalue = (ulong)(startByte >> startBitOffset);

                // 处理中间完整的字节
                for (int i = startByteIndex + 1; i < endByteIndex; i++)
                {
                    intvalue |= (ulong)byteArray[i] << shift;
                    shift += 8;
                }

                // 处理结束字节的所需位
                if (endByteIndex > startByteIndex)
                {
                    byte endByte = byteArray[endByteIndex];
                    byte endMask = (byte)((1 << (endBitOffset + 1)) - 1);
                    intvalue |= (ulong)(endByte & endMask) << shift;
                }
            }
            else
            {
                // 处理结束字节的所需位
                byte lastByte = byteArray[endByteIndex];
                int shiftAmount = 8 - startBitOffset;  // 左移量，用于将高位数据移动到正确的位置
                intvalue = (ulong)(lastByte & ((1 << shiftAmount) - 1)); // 取出最后一个字节的部分或全部位

                for (int i = endByteIndex - 1; i > startByteIndex; i--)
                {
                    intvalue |= (ulong)byteArray[i] << shiftAmount;
                    shiftAmount += 8;  // 更新左移量，以适应下一个字节
                }

                // 加入起始字节的部分
                if (endByteIndex > startByteIndex)
                {
                    byte firstByte = byteArray[startByteIndex];
                    intvalue |= (ulong)(firstByte & ((1 << (endBitOffset + 1)) - 1)) << shiftAmount;  // 调整起始字节的位到正确的位置
                }
            }
            return intvalue;
        }

        /// <summary>
        /// 根据字节数组，获取String的值
        /// </summary>
        static string GetStringValueByByte(byte[] byteArray, ByteFieldAttribute attribute)
        {
            // Returns null when the field does not fit, so the property is left unchanged.
            if (attribute.ByteStartIndex + attribute.ByteLen <= byteArray.Length)
            {
                byte[] bytes = byteArray.Skip(attribute.ByteStartIndex).Take(attribute.ByteLen).ToArray();
                // Decoding is delegated to SerialHelper.CommUtil by the Encoding value. An
                // unrecognised Encoding gives null, which then becomes an empty string.
                string value = attribute.Encoding switch
                {
                    EncodingType.Ascii => SerialHelper.CommUtil.GetAsciiStrByBytes(bytes),
                    EncodingType.UTF8 => SerialHelper.CommUtil.GetStringByUTF8En(bytes),
                    EncodingType.Unicode => SerialHelper.CommUtil.GetStringByUTF32En(bytes),
                    EncodingType.Gb2312 => SerialHelper.CommUtil.GetStringByGB2312En(bytes),
                    _ => null,
                };
                if (!string.IsNullOrEmpty(value))
                {//过滤掉不可见控制字符
                    // Removes control characters anywhere in the text, which includes zero
                    // padding. For example, "AB" followed by two zero bytes becomes "AB", and tabs
                    // or newlines are removed too.
                    return new string(value.Where(c => !char.IsControl(c)).ToArray());
                }
                else
                    return "";
            }
            // Null here means out of range; an empty string means decoded but blank.
            return null;
        }

        #endregion

        #region From

        /// <summary>
        /// 字符串写入指定位置的数组
        /// </summary>
        static byte[] GetBytesFromString(byte[] byteArys, string? value, ByteFieldAttribute attribute)
        {
            // A null or empty string writes nothing. The field keeps its previous bytes: 0xFF in
            // the list writers, 0 in ToByteArrayByModel.
            if (string.IsNullOrEmpty(value))
                return byteArys;
            // Otherwise the whole field is overwritten. For example, "AB" in an 8-byte field gives
            // its two encoded bytes followed by six zero bytes.
            byte[] valueArray = new byte[attribute.ByteLen];
            byte[] bytes = value switch
            {
                string when attribute.Encoding == EncodingType.Ascii => SerialHelper.CommUtil.GetAsciiBytesByStr(value, attribute.ByteLen),
                string when attribute.Encoding == EncodingType.UTF8 => SerialHelper.CommUtil.GetBytesByUTF8En(value, attribute.ByteLen),
                string when attribute.Encoding == EncodingType.Unicode => SerialHelper.CommUtil.GetBytesByUTF32En(value, attribute.ByteLen),
                string when attribute.Encoding == EncodingType.Gb2312 => SerialHelper.CommUtil.GetBytesByGB2312En(value, attribute.ByteLen),
                _ => new byte[attribute.ByteLen]
            };
            // Encoded text longer than ByteLen is cut at ByteLen bytes, even in the middle of a
            // multi-byte character.
            Array.Copy(bytes, 0, valueArray, 0, bytes.Length > valueArray.Length ? valueArray.Length : bytes.Length);
            // There is no bounds check here. If ByteStartIndex + ByteLen runs past byteArys,
            // Array.Copy throws, and the list writers rewrap the error.
            Array.Copy(valueArray, 0, byteArys, attribute.ByteStartIndex, valueArray.Length);
            return byteArys;
        }

        /// <summary>
        /// bool 写入指定位置
        /// </summary>
        /// <param name="byteArys">范围数组</param>
        /// <param name="value">值</param>
        /// <param name="attribute">特性key</param>
        static byte[] GetBytesFromBool(byte[] byteArys, object? value, ByteFieldAttribute attribute)
        {
            // A null or non-bool value leaves the array unchanged.
            if (value is bool boolValue)
            {
                // The negation mirrors GetboolValueByByte, so a negated flag reads back as the
                // value that was written.
                boolValue = attribute.IsNegateValue == true ? !boolValue : boolValue;
                //debit和显示需要进行取反,因为取得时候进行了处理
                byte byteValue = (byte)(boolValue ? 1 : 0);
                // Only the byte at ByteStartIndex is changed, so the bit range must lie within
                // that byte. For example, BitStartPosition 3 with BitLen 1 passes 3 and 3 to
                // SetBits.
                if (attribute.BitStartPosition != null && attribute.BitLen != null)
                    byteArys[attribute.ByteStartIndex] = DataConvertUtil.SetBits(byteArys[attribute.ByteStartIndex], attribute.BitStartPosition.Value + attribute.BitLen.Value - 1, attribute.BitStartPosition.Value, byteValue);
                else
                    byteArys[attribute.ByteStartIndex] = byteValue;
            }
            return byteArys;
        }

        /// <summary>
        /// byte[]写入指定位置
        /// </summary>
        static byte[] GetBytesFromByteArray(byte[] byteArys, object? value, ByteFieldAttribute attribute)
        {
            // At most ByteLen bytes are copied. A shorter array leaves the rest of the field
            // unchanged, and a null value writes nothing.
            if (value is byte[] bytes)
                Array.Copy(bytes, 0, byteArys, attribute.ByteStartIndex, bytes.Length > attribute.ByteLen ? attribute.ByteLen : bytes.Length);
            return byteArys;
        }

        /// <summary>
        /// int[]写入指定位置
        /// </summary>
        static byte[] GetBytesFromList(byte[] byteArys, object? value, ByteFieldAttribute attribute)
        {
            // A null list, or an ItemLen that is not set, writes nothing.
            if (value is List<int> ints)
            {
                for (int i = 0; i < ints.Count; i++)
                {
                    byte[] val = BitConverter.GetBytes(ints[i]);
                    // Each int is written little-endian and cut to ItemLen bytes. For example,
                    // with ItemLen 2, the value 0x0102 becomes 02 01.
                    if (attribute.ItemLen != null && byteArys.Length > attribute.ByteStartIndex + i * attribute.ItemLen.Value)
                        Array.Copy(val, 0, byteArys, attribute.ByteStartIndex + i * attribute.ItemLen.Value, val.Length > attribute.ItemLen.Value ? attribute.ItemLen.Value : val.Length);
                }
            }
            return byteArys;
        }


        /// <summary>
        /// 通过反射调用泛型方法并传入不同元素类型
        /// </summary>
        static byte[] InvokeGenericGetBytesFromList(object list, Type elementType)
        {
            // Choosing by exactly three parameters picks the (list, radioType, dataType) overload
            // and skips the one that takes bytelen.
            var method = typeof(ByteFieldHelper).GetMethods(BindingFlags.Static | BindingFlags.Public)
                .FirstOrDefault(m => m.Name == "ToByteArrayFromList" && m.GetParameters().Length == 3)?.MakeGenericMethod(elementType);
            // Null filters mean the element type's first ByteModelAttribute and all its ByteField
            // properties are used. The result is null when no layout matches or no method is
            // found.
            return (byte[])(method?.Invoke(null, [list, null, null]));
        }

        /// <summary>
        /// byte写入指定位置
        /// </summary>
        static byte[] GetBytesFromValue(byte[] byteArys, object? value, ByteFieldAttribute attribute)
        {
            // A field that does not fit leaves the array unchanged.
            if (attribute.ByteStartIndex + attribute.ByteLen <= byteArys.Length)
            {
                // BitConverter produces bytes in machine order, which is little-endian on common
                // platforms. Values of other types, such as bool, byte, enums, decimal or null,
                // fall to the default case and write ByteLen zero bytes.
                byte[] bytes = value switch
                {
                    int intValue => BitConverter.GetBytes(intValue),
                    uint uintValue => BitConverter.GetBytes(uintValue),
                    short shortValue => BitConverter.GetBytes(shortValue),
                    ushort ushortValue => BitConverter.GetBytes(ushortValue),
                    long longValue => BitConverter.GetBytes(longValue),
                    ulong ulongValue => BitConverter.GetBytes(ulongValue),
                    float floatValue => BitConverter.GetBytes(floatValue),
                    double doubleValue => ToIntByteByDouble(doubleValue, attribute),
                    _ => new byte[attribute.ByteLen]
                };
                // Bit mode uses the same conditions and position arithmetic as the reader, so that
                // a written bit field reads back from the same place.
                if (attribute.BitStartPosition != null && attribute.BitLen != null && attribute.BitStartPosition >= 0 && attribute.BitLen > 0)
                {
                    int bitEndPosition = attribute.BitStartPosition.Value + attribute.BitLen.Value - 1;
                    int totalBits = attribute.ByteLen * 8;
                    if (attribute.BitStartPosition.Value < 0 || bitEndPosition >= totalBits)
                        throw new ArgumentOutOfRangeException("Bit positions are out of bounds");

                    // 计算开始和结束的字节位置，考虑字节范围
                    int startByteIndex = attribute.ByteStartIndex + attribute.BitStartPosition.Value / 8;
                    int endByteIndex = bitEndPosition / 8;

                    if (endByteIndex >= attribute.ByteLen)
                        //调整结束字节索引到最后一个字节
                        endByteIndex = attribute.ByteStartIndex + attribute.ByteLen - 1;
                    else
                        endByteIndex = attribute.ByteStartIndex + endByteIndex;

                    // 计算开始字节的起始位和结束字节的终止位
                    int startBitOffset = attribute.BitStartPosition.Value % 8;
                    int endBitOffset = bitEndPosition % 8;

                    // 直接设置位到字节中
                    if (startByteIndex == endByteIndex)
                    {
                        if (attribute.IsLittleEndian != null && attribute.IsLittleEndian == false)
                        {
                        }
                        else
                        {
                            // bytes[0], the low byte of the value, goes into bits startBitOffset
                            // to endBitOffset. For example, start 4 with length 3 and value 5 sets
                            // bits 4 to 6 of that byte.
                            byteArys[startByteIndex] = DataConvertUtil.SetBits(byteArys[startByteIndex], endBitOffset, startBitOffset, bytes[0]);
                            return byteArys;
                        }
                    }

                    if (startByteIndex == endByteIndex)
                    {
                        if (attribute.IsLittleEndian != null && attribute.IsLittleEndian == false)
                        {
                            // Uses the same byte-location formula as GetValueByBit's big-endian
                            // single-byte case, so the value reads back from the same byte.
                            int idx = attribute.ByteStartIndex + attribute.ByteLen - attribute.BitStartPosition.Value / 8 - 1;
                            byteArys[idx] = DataConvertUtil.SetBits(byteArys[idx], endBitOffset, startBitOffset, bytes[0]);
                            return byteArys;
                        }
                    }

                    if (attribute.IsLittleEndian != null && attribute.IsLittleEndian == false)
                    {
                        int lenth = attribute.ByteLen > bytes.Length ? bytes.Length : attribute.ByteLen;
                        byteArys[startByteIndex] = DataConvertUtil.SetBits(byteArys[startByteIndex], endBitOffset, 0, bytes[lenth - 1]);
                        for (int i = 1; i < lenth - 1; i++)
                        {
                            if (i < bytes.Length)
                                byteArys[startByteIndex + i] = bytes[lenth - 1 - i];
                        }
                        byteArys[startByteIndex + lenth - 1] = DataConvertUtil.SetBits(byteArys[startByteIndex + lenth - 1], 7, startBitOffset, bytes[0]);
                    }
                    else
                    {
                        // 处理起始字节，设置所需的高位部分
                        byteArys[startByteIndex] = DataConvertUtil.SetBits(byteArys[startByteIndex], 7, startBitOffset, bytes[0]);

                        // Later bytes take the value shifted past the bits already placed, as
                        // GetValueByBit reads them.
                        ulong bits = BitConverter.ToUInt64(bytes.ToNumByByteLen(8), 0);
                        // 中间字节完全替换
                        for (int i = 1; startByteIndex + i < endByteIndex; i++)
                        {
                            if (i < bytes.Length)
                                byteArys[startByteIndex + i] = (byte)(bits >> (8 * i - startBitOffset));
                        }
                        // 如果结束字节是下一个字节，处理它的剩余部分
                        if (endByteIndex - startByteIndex < bytes.Length)
                        {
                            byteArys[endByteIndex] = DataConvertUtil.SetBits(byteArys[endByteIndex], endBitOffset, 0, (byte)(bits >> (8 * (endByteIndex - startByteIndex) - startBitOffset)));
                        }
                    }
                }
                else
                {
                    // Big-endian: the little-endian bytes are padded or cut to ByteLen, then
                    // reversed. For example, int 0x0102 in a 2-byte field becomes 02 01 00 00, is
                    // cut to 02 01, and is reversed to 01 02.
                    if (attribute.IsLittleEndian != null && attribute.IsLittleEndian == false)
                    {
                        byte[] bigEndianBytes = bytes.ToNumByByteLen(attribute.ByteLen);
                        //大端需要反转
                        Array.Reverse(bigEndianBytes);
                        Array.Copy(bigEndianBytes, 0, byteArys, attribute.ByteStartIndex, bigEndianBytes.Length);
                    }
                    else
                        Array.Copy(bytes, 0, byteArys, attribute.ByteStartIndex, bytes.Length > attribute.ByteLen ? attribute.ByteLen : bytes.Length);
                }
            }
            // The same array instance is always returned, so callers can chain writers on it.
            return byteArys;
        }

        #endregion

        #region 辅助方法
        //判断prop是否存在符合要求的特性
        private static bool PropertyHasMatchingRadioType(this PropertyInfo prop, RadioTypeEnum? radioType = null, int? dataType = null)
        {
            // With radioType only, the attribute's DataType is ignored. This only decides whether
            // the property is included; the attribute actually used is chosen separately.
            if (dataType == null && radioType != null)
                return prop.GetCustomAttributes<ByteFieldAttribute>().Any(l => l.RadioType == radioType);
            // A null DataType on the attribute matches any dataType.
            if (dataType != null && radioType == null)
                return prop.GetCustomAttributes<ByteFieldAttribute>().Any(l => l.DataType == null || l.DataType == dataType);
            // Both filters must match on the same attribute.
            if (dataType != null && radioType != null)
                return prop.GetCustomAttributes<ByteFieldAttribute>().Any(l => l.RadioType == radioType && (l.DataType == null || l.DataType == dataType));
            // With no filters, any ByteFieldAttribute is enough.
            return prop.GetCustomAttributes<ByteFieldAttribute>().Any();
        }

        /// <summary>
        /// Uses strict greater-than, so a field that ends exactly at the array end is in bounds.
        /// </summary>
        static bool IsOutOfBounds(ByteFieldAttribute attr, int arrayLength) => (attr.ByteStartIndex + attr.ByteLen) > arrayLength;

        static bool TryGetPropertyValue(PropertyInfo property, byte[] bytes, ByteFieldAttribute attr, out object value)
        {
            // Dispatches on the exact property type. Every other type, nullable numbers included,
            // goes to GetValueByByte.
            value = property.PropertyType switch
            {
                Type t when t == typeof(string) => GetStringValueByByte(bytes, attr),
                Type t when t == typeof(bool) => GetboolValueByByte(bytes, attr),
                Type t when t == typeof(byte[]) => GetBytesByByte(bytes, attr),
                Type t when t == typeof(List<int>) => GetintListByByte(bytes, attr),
                _ => GetValueByByte(bytes, attr, property.PropertyType)
            };
            // False means the property is left unchanged. A List<int> result is never null, so
            // that case always reports true.
            return value != null;
        }

        /// <summary>
        /// A field of four bytes or fewer gets the value truncated toward zero as an int: 3.9
        /// becomes 3 and -2.7 becomes -2. Wider fields get the 8-byte IEEE 754 form.
        /// </summary>
        static byte[] ToIntByteByDouble(double value, ByteFieldAttribute attribute)
        {
            if (attribute.ByteLen <= 4)
                return BitConverter.GetBytes((int)value);
            else
                return BitConverter.GetBytes(value);
        }

        /// <summary>
        /// 将字节集转为目标类型
        /// </summary>
        static byte[] ToNumByByteLen(this byte[] bytes, int len)
        {
            // Returns the same instance when the length already matches, so a caller that changes
            // the result must own the input.
            if (bytes.Length == len)
                return bytes;
            // Keeps the leading bytes, which are the low-order bytes of a little-endian value.
            if (bytes.Length > len)
                return bytes.Take(len).ToArray();
            // Zero-extends a little-endian value by padding at the end: bytes 05 01 padded to 4
            // become 05 01 00 00.
            byte[] temp = new byte[len];
            Array.Copy(bytes, 0, temp, 0, bytes.Length);
            return temp;
        }
        /// <summary>
        /// Pads at the front, which zero-extends a big-endian value: bytes 01 02 become 00 00 01
        /// 02. Cutting keeps the trailing bytes, which here are the low-order ones.
        /// </summary>
        static byte[] ToNumByByteLenBigEn(byte[] bytes, int len)
        {
            if (bytes.Length == len)
                return bytes;
            if (bytes.Length > len)
                return bytes.Skip(bytes.Length - len).ToArray();
            byte[] temp = new byte[len];
            Array.Copy(bytes, 0, temp, len - bytes.Length, bytes.Length);
            return temp;
        }
        #endregion
    }
}
