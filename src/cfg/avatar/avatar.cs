/*
 * Defines four avatar record types, each built by reading its fields in a fixed order from a
 * Bright ByteBuf, and table classes that hold these records. Each table reads a record count and
 * then that many records, keeping them in file order in a list and keyed by Id in a dictionary.
 * Record types are shared between tables: AvatarBackDatas and BackDatas both hold AvatarBackData,
 * and the body, head, sense and weapon tables are paired the same way. Resolve and TranslateText
 * on a table pass the call to every record in list order. The avatar records shown here do nothing
 * in either call.
 */
using System;
using System.Collections.Generic;


namespace cfg.avatar
{

/// <summary>
/// 时装-背饰数据表
/// </summary>
public sealed class AvatarBackData : Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads Id, ObjectName, Type and CreateActor in this exact order. The buffer is read
    /// sequentially, so reordering or adding a read would shift this field and every later record
    /// in the same table.
    /// </summary>
    public AvatarBackData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        ObjectName = _buf.ReadString();
        Type = _buf.ReadInt();
        CreateActor = _buf.ReadBool();
    }

    /// <summary>
    /// Static factory used by the table constructors. It only calls the constructor, so both
    /// consume exactly the same bytes.
    /// </summary>
    public static AvatarBackData DeserializeAvatarBackData(Bright.Serialization.ByteBuf _buf)
    {
        return new AvatarBackData(_buf);
    }

    /// <summary>
    /// 资源Id
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 资源名称
    /// </summary>
    public string ObjectName { get; private set; }
    /// <summary>
    /// 类型 1：剑
    /// </summary>
    public int Type { get; private set; }
    /// <summary>
    /// 创建为角色
    /// </summary>
    public bool CreateActor { get; private set; }
   
    /// <summary>
    /// Constant type tag returned by GetTypeId. Each record class in these files declares its own
    /// value.
    /// </summary>
    public const int __ID__ = 1999077119;
    public override int GetTypeId() => __ID__;
    /// <summary>
    /// Empty because this record holds no ids that point into other tables. It still exists so the
    /// table's Resolve loop can call it on every record.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    /// <summary>
    /// No field is passed through the translator, so ObjectName keeps the text read from the
    /// buffer.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// Writes each field as Name:value followed by a comma, the last field included. For Id 3,
    /// ObjectName a, Type 1 and CreateActor true this gives "{
    /// Id:3,ObjectName:a,Type:1,CreateActor:True,}".
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "ObjectName:" + ObjectName + ","
        + "Type:" + Type + ","
        + "CreateActor:" + CreateActor + ","
        + "}";
    }
}
}

namespace cfg.avatar
{

/// <summary>
/// Table of AvatarBackData records, loaded once from a buffer and then queried by Id or walked in
/// file order.
/// </summary>
public class AvatarBackDatas
{
    /// <summary>
    /// Id-keyed index over the same record objects held in _dataList. Both are filled together in
    /// the constructor and, being readonly, are never replaced.
    /// </summary>
    private readonly System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarBackData> _dataMap;
    /// <summary>
    /// Records in the order they were read. Resolve and TranslateText walk this list, not the map.
    /// </summary>
    private readonly System.Collections.Generic.List<cfg.avatar.AvatarBackData> _dataList;
    
    public AvatarBackDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarBackData>();
        _dataList = new System.Collections.Generic.List<cfg.avatar.AvatarBackData>();
        
        // The first value read is the record count, and the loop counts it down. A count of zero
        // or less gives an empty table; a count of 3 reads exactly three records back to back.
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.avatar.AvatarBackData _v;
            _v = cfg.avatar.AvatarBackData.DeserializeAvatarBackData(_buf);
            // The list gets the record before the map does. A duplicate Id therefore makes
            // Dictionary.Add throw after the record is already listed, and the exception leaves
            // the constructor, so no table object is returned.
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    /// <summary>
    /// Both properties hand out the live collections, not copies. Changes made through DataMap
    /// affect Get, GetOrDefault and the indexer, and changes made through DataList affect Resolve
    /// and TranslateText.
    /// </summary>
    public System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarBackData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.avatar.AvatarBackData> DataList => _dataList;

    /// <summary>
    /// Returns null for an unknown key instead of throwing.
    /// </summary>
    public cfg.avatar.AvatarBackData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    /// <summary>
    /// Get and the indexer both throw KeyNotFoundException for an unknown key.
    /// </summary>
    public cfg.avatar.AvatarBackData Get(int key) { return _dataMap[key]; }
    public cfg.avatar.AvatarBackData this[int key] => _dataMap[key];

    /// <summary>
    /// Passes the table registry to every record in list order. For AvatarBackData each call is
    /// empty.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    /// <summary>
    /// Hands the same translator to each record. No avatar record shown here uses it.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}

}

namespace cfg.avatar
{

/// <summary>
/// 时装-身体数据表
/// </summary>
public sealed class AvatarBodyData : Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads Id, ObjectName and CreateActor. Unlike the back record, there is no Type int between
    /// the name and the flag, so the two byte layouts are not interchangeable.
    /// </summary>
    public AvatarBodyData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        ObjectName = _buf.ReadString();
        CreateActor = _buf.ReadBool();
    }

    public static AvatarBodyData DeserializeAvatarBodyData(Bright.Serialization.ByteBuf _buf)
    {
        return new AvatarBodyData(_buf);
    }

    /// <summary>
    /// 资源Id
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 资源名称
    /// </summary>
    public string ObjectName { get; private set; }
    /// <summary>
    /// 创建为角色
    /// </summary>
    public bool CreateActor { get; private set; }
   
    /// <summary>
    /// Type tag for body records, distinct from the back record's tag.
    /// </summary>
    public const int __ID__ = 1580785210;
    public override int GetTypeId() => __ID__;
    /// <summary>
    /// Nothing to resolve, because the record carries no cross-table ids.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// For Id 7, ObjectName b and CreateActor false this prints "{
    /// Id:7,ObjectName:b,CreateActor:False,}".
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "ObjectName:" + ObjectName + ","
        + "CreateActor:" + CreateActor + ","
        + "}";
    }
}
}

namespace cfg.avatar
{

/// <summary>
/// Table of AvatarBodyData records, loaded with the same count-then-records pattern as the back
/// table.
/// </summary>
public class AvatarBodyDatas
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarBodyData> _dataMap;
    private readonly System.Collections.Generic.List<cfg.avatar.AvatarBodyData> _dataList;
    
    public AvatarBodyDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarBodyData>();
        _dataList = new System.Collections.Generic.List<cfg.avatar.AvatarBodyData>();
        
        // Reads the count once, then one body record per iteration; a count of zero or less leaves
        // both collections empty.
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.avatar.AvatarBodyData _v;
            _v = cfg.avatar.AvatarBodyData.DeserializeAvatarBodyData(_buf);
            _dataList.Add(_v);
            // Dictionary.Add throws ArgumentException if two body records share an Id.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarBodyData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.avatar.AvatarBodyData> DataList => _dataList;

    /// <summary>
    /// Null on a missing key; Get and the indexer below throw instead.
    /// </summary>
    public cfg.avatar.AvatarBodyData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.avatar.AvatarBodyData Get(int key) { return _dataMap[key]; }
    public cfg.avatar.AvatarBodyData this[int key] => _dataMap[key];

    /// <summary>
    /// Calls each record's empty Resolve in list order.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}

}

namespace cfg.avatar
{

/// <summary>
/// 时装-头部数据表
/// </summary>
public sealed class AvatarHeadData : Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads two booleans after the name, AllowHeadWear first and then CreateActor. Both are single
    /// booleans, so swapping the two reads would swap their values without any error.
    /// </summary>
    public AvatarHeadData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        ObjectName = _buf.ReadString();
        AllowHeadWear = _buf.ReadBool();
        CreateActor = _buf.ReadBool();
    }

    public static AvatarHeadData DeserializeAvatarHeadData(Bright.Serialization.ByteBuf _buf)
    {
        return new AvatarHeadData(_buf);
    }

    /// <summary>
    /// 资源Id
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 资源名称
    /// </summary>
    public string ObjectName { get; private set; }
    /// <summary>
    /// 允许佩戴耳饰
    /// </summary>
    public bool AllowHeadWear { get; private set; }
    /// <summary>
    /// 创建为角色
    /// </summary>
    public bool CreateActor { get; private set; }
   
    /// <summary>
    /// Type tag for head records.
    /// </summary>
    public const int __ID__ = -1237638280;
    public override int GetTypeId() => __ID__;
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// Lists AllowHeadWear before CreateActor, matching the read order.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "ObjectName:" + ObjectName + ","
        + "AllowHeadWear:" + AllowHeadWear + ","
        + "CreateActor:" + CreateActor + ","
        + "}";
    }
}
}

namespace cfg.avatar
{

/// <summary>
/// Table of AvatarHeadData records, kept both in file order and by Id.
/// </summary>
public class AvatarHeadDatas
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarHeadData> _dataMap;
    private readonly System.Collections.Generic.List<cfg.avatar.AvatarHeadData> _dataList;
    
    public AvatarHeadDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarHeadData>();
        _dataList = new System.Collections.Generic.List<cfg.avatar.AvatarHeadData>();
        
        // A count of 2 reads two head records in sequence, each consuming Id, name and two flags.
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.avatar.AvatarHeadData _v;
            _v = cfg.avatar.AvatarHeadData.DeserializeAvatarHeadData(_buf);
            _dataList.Add(_v);
            // A repeated Id makes this Add throw, so the table cannot hold two head records with
            // the same Id.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarHeadData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.avatar.AvatarHeadData> DataList => _dataList;

    /// <summary>
    /// Null for an unknown Id; this is the only non-throwing lookup.
    /// </summary>
    public cfg.avatar.AvatarHeadData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.avatar.AvatarHeadData Get(int key) { return _dataMap[key]; }
    public cfg.avatar.AvatarHeadData this[int key] => _dataMap[key];

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}

}

namespace cfg.avatar
{

/// <summary>
/// 时装-装饰数据表(头部)
/// </summary>
public sealed class AvatarSenseData : Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads Id, PartId, the part type, ObjectName and CreateActor, in that order. The part type
    /// sits between the two ints and the string.
    /// </summary>
    public AvatarSenseData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        PartId = _buf.ReadInt();
        // The int is cast straight to HeadWearType without a range check. A value with no named
        // member is kept as that number.
        Part = (HeadWearType)_buf.ReadInt();
        ObjectName = _buf.ReadString();
        CreateActor = _buf.ReadBool();
    }

    public static AvatarSenseData DeserializeAvatarSenseData(Bright.Serialization.ByteBuf _buf)
    {
        return new AvatarSenseData(_buf);
    }

    /// <summary>
    /// 资源Id
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 部位对应表
    /// </summary>
    public int PartId { get; private set; }
    /// <summary>
    /// 部位类型
    /// </summary>
    public HeadWearType Part { get; private set; }
    /// <summary>
    /// 资源名称
    /// </summary>
    public string ObjectName { get; private set; }
    /// <summary>
    /// 创建为角色
    /// </summary>
    public bool CreateActor { get; private set; }
   
    public const int __ID__ = 992434282;
    public override int GetTypeId() => __ID__;
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// Part prints as its enum member name, or as digits when the stored number matches no member.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "PartId:" + PartId + ","
        + "Part:" + Part + ","
        + "ObjectName:" + ObjectName + ","
        + "CreateActor:" + CreateActor + ","
        + "}";
    }
}
}

namespace cfg.avatar
{

/// <summary>
/// Table of AvatarSenseData records with the same loading and lookup rules as the other avatar
/// tables.
/// </summary>
public class AvatarSenseDatas
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarSenseData> _dataMap;
    private readonly System.Collections.Generic.List<cfg.avatar.AvatarSenseData> _dataList;
    
    public AvatarSenseDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarSenseData>();
        _dataList = new System.Collections.Generic.List<cfg.avatar.AvatarSenseData>();
        
        // Each iteration reads one sense record, including its part-type int.
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.avatar.AvatarSenseData _v;
            _v = cfg.avatar.AvatarSenseData.DeserializeAvatarSenseData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarSenseData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.avatar.AvatarSenseData> DataList => _dataList;

    /// <summary>
    /// Null for a missing Id, where Get and the indexer throw KeyNotFoundException.
    /// </summary>
    public cfg.avatar.AvatarSenseData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.avatar.AvatarSenseData Get(int key) { return _dataMap[key]; }
    public cfg.avatar.AvatarSenseData this[int key] => _dataMap[key];

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}

}

namespace cfg.avatar
{

/// <summary>
/// Table of AvatarWeaponData records. The layout of each record is decided by
/// AvatarWeaponData.DeserializeAvatarWeaponData.
/// </summary>
public class AvatarWeaponDatas
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarWeaponData> _dataMap;
    private readonly System.Collections.Generic.List<cfg.avatar.AvatarWeaponData> _dataList;
    
    public AvatarWeaponDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarWeaponData>();
        _dataList = new System.Collections.Generic.List<cfg.avatar.AvatarWeaponData>();
        
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.avatar.AvatarWeaponData _v;
            // Each call consumes one whole record, so the next iteration starts at the following
            // record.
            _v = cfg.avatar.AvatarWeaponData.DeserializeAvatarWeaponData(_buf);
            _dataList.Add(_v);
            // Weapon records must have distinct Ids, or this Add throws and construction fails.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarWeaponData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.avatar.AvatarWeaponData> DataList => _dataList;

    public cfg.avatar.AvatarWeaponData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.avatar.AvatarWeaponData Get(int key) { return _dataMap[key]; }
    /// <summary>
    /// Indexer lookup, which throws on an unknown Id like Get.
    /// </summary>
    public cfg.avatar.AvatarWeaponData this[int key] => _dataMap[key];

    /// <summary>
    /// Delegates to each weapon record's Resolve in list order.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}

}

namespace cfg.avatar
{

/// <summary>
/// Reads the same layout as AvatarBackDatas and yields the same record type, so a buffer written
/// for one can be read by the other. Each instance keeps its own collections.
/// </summary>
public class BackDatas
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarBackData> _dataMap;
    private readonly System.Collections.Generic.List<cfg.avatar.AvatarBackData> _dataList;
    
    public BackDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarBackData>();
        _dataList = new System.Collections.Generic.List<cfg.avatar.AvatarBackData>();
        
        // Count first, then that many back records.
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.avatar.AvatarBackData _v;
            _v = cfg.avatar.AvatarBackData.DeserializeAvatarBackData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarBackData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.avatar.AvatarBackData> DataList => _dataList;

    /// <summary>
    /// Null for a missing Id.
    /// </summary>
    public cfg.avatar.AvatarBackData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.avatar.AvatarBackData Get(int key) { return _dataMap[key]; }
    public cfg.avatar.AvatarBackData this[int key] => _dataMap[key];

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}

}

namespace cfg.avatar
{

/// <summary>
/// Same layout and record type as AvatarBodyDatas, with separate storage.
/// </summary>
public class BodyDatas
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarBodyData> _dataMap;
    private readonly System.Collections.Generic.List<cfg.avatar.AvatarBodyData> _dataList;
    
    public BodyDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarBodyData>();
        _dataList = new System.Collections.Generic.List<cfg.avatar.AvatarBodyData>();
        
        // Loops once per body record announced by the leading count.
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.avatar.AvatarBodyData _v;
            _v = cfg.avatar.AvatarBodyData.DeserializeAvatarBodyData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarBodyData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.avatar.AvatarBodyData> DataList => _dataList;

    public cfg.avatar.AvatarBodyData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.avatar.AvatarBodyData Get(int key) { return _dataMap[key]; }
    public cfg.avatar.AvatarBodyData this[int key] => _dataMap[key];

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}

}

namespace cfg.avatar
{

/// <summary>
/// Same layout and record type as AvatarHeadDatas, with separate storage.
/// </summary>
public class HeadDatas
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarHeadData> _dataMap;
    private readonly System.Collections.Generic.List<cfg.avatar.AvatarHeadData> _dataList;
    
    public HeadDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarHeadData>();
        _dataList = new System.Collections.Generic.List<cfg.avatar.AvatarHeadData>();
        
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.avatar.AvatarHeadData _v;
            _v = cfg.avatar.AvatarHeadData.DeserializeAvatarHeadData(_buf);
            _dataList.Add(_v);
            // Duplicate Ids throw here, as in every table in this file.
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarHeadData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.avatar.AvatarHeadData> DataList => _dataList;

    public cfg.avatar.AvatarHeadData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.avatar.AvatarHeadData Get(int key) { return _dataMap[key]; }
    public cfg.avatar.AvatarHeadData this[int key] => _dataMap[key];

    /// <summary>
    /// Each head record's Resolve is empty, so this loop changes nothing.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}

}

namespace cfg.avatar
{

/// <summary>
/// Same layout and record type as AvatarSenseDatas, with separate storage.
/// </summary>
public class SenseDatas
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarSenseData> _dataMap;
    private readonly System.Collections.Generic.List<cfg.avatar.AvatarSenseData> _dataList;
    
    public SenseDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarSenseData>();
        _dataList = new System.Collections.Generic.List<cfg.avatar.AvatarSenseData>();
        
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.avatar.AvatarSenseData _v;
            _v = cfg.avatar.AvatarSenseData.DeserializeAvatarSenseData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarSenseData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.avatar.AvatarSenseData> DataList => _dataList;

    /// <summary>
    /// Null for a missing Id.
    /// </summary>
    public cfg.avatar.AvatarSenseData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.avatar.AvatarSenseData Get(int key) { return _dataMap[key]; }
    public cfg.avatar.AvatarSenseData this[int key] => _dataMap[key];

    /// <summary>
    /// Resolve is empty for sense records, so the registry contents are not consulted.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}

}

namespace cfg.avatar
{

/// <summary>
/// Same layout and record type as AvatarWeaponDatas, with separate storage.
/// </summary>
public class WeaponDatas
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarWeaponData> _dataMap;
    private readonly System.Collections.Generic.List<cfg.avatar.AvatarWeaponData> _dataList;
    
    public WeaponDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarWeaponData>();
        _dataList = new System.Collections.Generic.List<cfg.avatar.AvatarWeaponData>();
        
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.avatar.AvatarWeaponData _v;
            _v = cfg.avatar.AvatarWeaponData.DeserializeAvatarWeaponData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.avatar.AvatarWeaponData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.avatar.AvatarWeaponData> DataList => _dataList;

    public cfg.avatar.AvatarWeaponData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.avatar.AvatarWeaponData Get(int key) { return _dataMap[key]; }
    public cfg.avatar.AvatarWeaponData this[int key] => _dataMap[key];

    /// <summary>
    /// Forwards the registry to each weapon record in file order.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach(var v in _dataList)
        {
            v.Resolve(_tables);
        }
    }

    /// <summary>
    /// Forwards the translator to each weapon record in file order.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var v in _dataList)
        {
            v.TranslateText(translator);
        }
    }
}

}
