/*
 * Defines projectile and visual-effect records read from a Bright ByteBuf, and tables that load a
 * counted run of records into an ordered list and an Id-keyed dictionary. Each projectile record
 * carries three effect ids that stay plain ints after loading. Only ProjectileData.Resolve turns
 * those ids into VFXData references, by looking up the table registered under "battle.VFXDatas".
 * Resolve must therefore run after a VFXDatas instance has been placed in that registry.
 * SkillDatas loads BattleSkillData records with the same pattern.
 */
using System;
using System.Collections.Generic;


namespace cfg.battle
{

/// <summary>
/// 投射物数据表
/// </summary>
public sealed class ProjectileData : Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads Id, Name, the three effect ids, the type int and the float speed, in that order. The
    /// _Ref properties are not read here; they are filled later by Resolve.
    /// </summary>
    public ProjectileData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Name = _buf.ReadString();
        MuzzleVfx = _buf.ReadInt();
        ProjectileVfx = _buf.ReadInt();
        HitVfx = _buf.ReadInt();
        // Cast without a range check, so an undefined number is stored as is.
        Type = (cfg.skill.ProjectileType)_buf.ReadInt();
        Speed = _buf.ReadFloat();
    }

    public static ProjectileData DeserializeProjectileData(Bright.Serialization.ByteBuf _buf)
    {
        return new ProjectileData(_buf);
    }

    public int Id { get; private set; }
    public string Name { get; private set; }
    public int MuzzleVfx { get; private set; }
    /// <summary>
    /// Null until Resolve runs, and still null afterward if MuzzleVfx is not an Id in the effect
    /// table.
    /// </summary>
    public VFXData MuzzleVfx_Ref { get; private set; }
    public int ProjectileVfx { get; private set; }
    public VFXData ProjectileVfx_Ref { get; private set; }
    public int HitVfx { get; private set; }
    public VFXData HitVfx_Ref { get; private set; }
    /// <summary>
    /// 飞弹类型(直线、追踪、抛物线)
    /// </summary>
    public cfg.skill.ProjectileType Type { get; private set; }
    /// <summary>
    /// 飞弹速度
    /// </summary>
    public float Speed { get; private set; }
   
    public const int __ID__ = 135601481;
    public override int GetTypeId() => __ID__;
    /// <summary>
    /// Indexing _tables throws KeyNotFoundException if no entry is named "battle.VFXDatas". If the
    /// entry exists but is not a VFXDatas, the as cast yields null and the following call throws
    /// NullReferenceException. An effect id absent from that table only leaves its _Ref null.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        MuzzleVfx_Ref = (_tables["battle.VFXDatas"] as VFXDatas).GetOrDefault(MuzzleVfx);
        ProjectileVfx_Ref = (_tables["battle.VFXDatas"] as VFXDatas).GetOrDefault(ProjectileVfx);
        HitVfx_Ref = (_tables["battle.VFXDatas"] as VFXDatas).GetOrDefault(HitVfx);
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// Prints the raw effect ids, not the resolved references, so the output is the same before and
    /// after Resolve.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "MuzzleVfx:" + MuzzleVfx + ","
        + "ProjectileVfx:" + ProjectileVfx + ","
        + "HitVfx:" + HitVfx + ","
        + "Type:" + Type + ","
        + "Speed:" + Speed + ","
        + "}";
    }
}
}

namespace cfg.battle
{

public class ProjectileDatas
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.battle.ProjectileData> _dataMap;
    private readonly System.Collections.Generic.List<cfg.battle.ProjectileData> _dataList;
    
    public ProjectileDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.battle.ProjectileData>();
        _dataList = new System.Collections.Generic.List<cfg.battle.ProjectileData>();
        
        // Reads the count, then one projectile record per iteration; a count of zero or less gives
        // an empty table.
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.battle.ProjectileData _v;
            _v = cfg.battle.ProjectileData.DeserializeProjectileData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.battle.ProjectileData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.battle.ProjectileData> DataList => _dataList;

    public cfg.battle.ProjectileData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.battle.ProjectileData Get(int key) { return _dataMap[key]; }
    public cfg.battle.ProjectileData this[int key] => _dataMap[key];

    /// <summary>
    /// Each record looks up the effect table here, so the registry must already contain VFXDatas
    /// when this runs.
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

namespace cfg.battle
{

/// <summary>
/// Table of BattleSkillData records, keyed by their Id and kept in file order.
/// </summary>
public class SkillDatas
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.battle.BattleSkillData> _dataMap;
    private readonly System.Collections.Generic.List<cfg.battle.BattleSkillData> _dataList;
    
    public SkillDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.battle.BattleSkillData>();
        _dataList = new System.Collections.Generic.List<cfg.battle.BattleSkillData>();
        
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.battle.BattleSkillData _v;
            // One BattleSkillData is read per iteration, and a duplicate Id throws at the
            // following map Add.
            _v = cfg.battle.BattleSkillData.DeserializeBattleSkillData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.battle.BattleSkillData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.battle.BattleSkillData> DataList => _dataList;

    public cfg.battle.BattleSkillData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.battle.BattleSkillData Get(int key) { return _dataMap[key]; }
    public cfg.battle.BattleSkillData this[int key] => _dataMap[key];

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

namespace cfg.battle
{

/// <summary>
/// VFX 资源数据表
/// </summary>
public sealed class VFXData : Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads two ints, a type cast, two strings, a bind-position cast and two more strings. The
    /// four strings are read positionally, so their order fixes which text lands in Name, Desc,
    /// AssetName and CriAssetName.
    /// </summary>
    public VFXData(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Sequence = _buf.ReadInt();
        Type = (cfg.common.VfxType)_buf.ReadInt();
        Name = _buf.ReadString();
        Desc = _buf.ReadString();
        BindPos = (cfg.common.VfxBindPos)_buf.ReadInt();
        AssetName = _buf.ReadString();
        CriAssetName = _buf.ReadString();
    }

    public static VFXData DeserializeVFXData(Bright.Serialization.ByteBuf _buf)
    {
        return new VFXData(_buf);
    }

    public int Id { get; private set; }
    public int Sequence { get; private set; }
    /// <summary>
    /// 特效类型
    /// </summary>
    public cfg.common.VfxType Type { get; private set; }
    public string Name { get; private set; }
    public string Desc { get; private set; }
    /// <summary>
    /// 绑定节点
    /// </summary>
    public cfg.common.VfxBindPos BindPos { get; private set; }
    /// <summary>
    /// 特效名字
    /// </summary>
    public string AssetName { get; private set; }
    public string CriAssetName { get; private set; }
   
    public const int __ID__ = 1155646524;
    public override int GetTypeId() => __ID__;
    /// <summary>
    /// Effect records reference no other table, so resolving them does nothing.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Sequence:" + Sequence + ","
        + "Type:" + Type + ","
        + "Name:" + Name + ","
        + "Desc:" + Desc + ","
        + "BindPos:" + BindPos + ","
        + "AssetName:" + AssetName + ","
        + "CriAssetName:" + CriAssetName + ","
        + "}";
    }
}
}

namespace cfg.battle
{

/// <summary>
/// Effect table that ProjectileData.Resolve reads through GetOrDefault, so an unknown effect id
/// becomes a null reference rather than an exception.
/// </summary>
public class VFXDatas
{
    private readonly System.Collections.Generic.Dictionary<int, cfg.battle.VFXData> _dataMap;
    private readonly System.Collections.Generic.List<cfg.battle.VFXData> _dataList;
    
    public VFXDatas(Bright.Serialization.ByteBuf _buf)
    {
        _dataMap = new System.Collections.Generic.Dictionary<int, cfg.battle.VFXData>();
        _dataList = new System.Collections.Generic.List<cfg.battle.VFXData>();
        
        for(var n = _buf.ReadSize() ; n > 0 ; --n)
        {
            cfg.battle.VFXData _v;
            _v = cfg.battle.VFXData.DeserializeVFXData(_buf);
            _dataList.Add(_v);
            _dataMap.Add(_v.Id, _v);
        }
    }

    public System.Collections.Generic.Dictionary<int, cfg.battle.VFXData> DataMap => _dataMap;
    public System.Collections.Generic.List<cfg.battle.VFXData> DataList => _dataList;

    /// <summary>
    /// Null for an unknown effect id; ProjectileData relies on this form.
    /// </summary>
    public cfg.battle.VFXData GetOrDefault(int key) { return _dataMap.TryGetValue(key, out var v) ? v : null; }
    public cfg.battle.VFXData Get(int key) { return _dataMap[key]; }
    public cfg.battle.VFXData this[int key] => _dataMap[key];

    /// <summary>
    /// Each call on an effect record returns without changes.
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
