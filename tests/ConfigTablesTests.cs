/*
 * Builds config table bytes by hand with Bin and checks what cfg.Tables makes of them. The tests
 * cover lookup by key, references resolved across tables (with null where an id has no row), and
 * failures on malformed input. Each Row lists field values in the order the row constructors read
 * them. A nested Row or an N count stands for a nested bean or a count-prefixed list.
 */
using System;
using System.Collections.Generic;
using Xunit;
using static Bin;

public class ConfigTablesTests
{
    static object[] Vector(float x, float y, float z) => Row(x, y, z);

    /// <summary>
    /// Each call builds fresh bytes, so a test can replace one table without touching the others.
    /// </summary>
    static Dictionary<string, byte[]> Sample() => new Dictionary<string, byte[]>
    {
        ["battle_vfxdatas"] = Table(
            Row(1, 1, 0, "muzzle", "", 0, "vfx_muzzle", ""),
            Row(2, 2, 0, "hit", "", 0, "vfx_hit", "")),
        // Muzzle and flight name VFX 1; the hit names 99, which no row holds.
        ["battle_projectiledatas"] = Table(Row(10, "fireball", 1, 1, 99, 0, 12.5f)),
        ["battle_monsterdatas"] = Table(Row(100, "slime")),
        ["battle_monstergroupdatas"] = Table(Row(200, N(2), Row(100, 3, 1f), Row(404, 5, 1.5f))),
        ["common_npctemplatedatas"] = Table(Row(300, "keeper", "", true, "hi", 0, 0, 5, 2f, 0, 1f, N(0), 200)),
        ["common_monstertypes"] = Table(Row(7, "beast")),
        ["battle_petdatas"] = Table(Row(50, 1, "pup", "", 7, 0, 0, 0, N(0), N(0), 0, 0, 1f)),
        ["common_localizationdatas"] = Table(Row("hello", "你好", "Hello")),
        ["battle_buffdatas"] = Table(Row(30, 1, "burn", "", 0, 0, 0, 0, N(0))),
        ["battle_skilldatas"] = Table(Row(500, "slash", "", 1, 2, 3, 4, 5, 6, 0.75f, 7,
            Row(8, 0.5f, 1),                    // start action
            Row(9, 10, 2),                      // move action
            Row(11, 1, 10, 2, 99),              // cast action
            N(1), Row(1, 20, 1.25f,             // level 1: mp usage, attack value
                N(1), Row(1, 2, 3, 4, 0.5f, 30, 2),   // attach buff 30 at level 2
                N(1), Row(30),                  // dispel buff 30
                N(0)))),
        ["map_mapdatas"] = Table(
            Row(1, "town", N(2), 10, 20, N(0), 8, 0, 0, 1, 10,
                N(1), Row(1, 2, Vector(1, 2, 3), Vector(4, 5, 6)),
                N(1), Row(60, Vector(7, 8, 9), Vector(0, 90, 0), 300, 0, Vector(1, 1, 1), 0, 4f, 30f),
                N(0), "town_res"),
            Row(2, "field", N(0), N(0), 8, 0, 0, 1, 10, N(0), N(0), N(0), "field_res")),
    };

    [Fact]
    public void TablesLoadRowsByKeyAndResolveReferencesAcrossTables()
    {
        var tables = Load(Sample());
        // An identity translator leaves every text as it is; this only checks that translation
        // runs over all tables after load.
        tables.TranslateText((key, text) => text);

        Assert.Equal("hit", tables.VFXDatas.Get(2).Name);
        Assert.Null(tables.VFXDatas.GetOrDefault(3));
        // Get and GetOrDefault return null for a missing key, but the indexer throws
        // KeyNotFoundException.
        Assert.Throws<KeyNotFoundException>(() => tables.VFXDatas[3]);
        Assert.Equal("Hello", tables.LocalizationDatas.Get("hello").TextEn);

        var projectile = tables.ProjectileDatas.Get(10);
        // Assert.Same shows that a reference points at the loaded row object itself, not at a
        // copy.
        Assert.Same(tables.VFXDatas.Get(1), projectile.MuzzleVfx_Ref);
        Assert.Same(tables.VFXDatas.Get(1), projectile.ProjectileVfx_Ref);
        Assert.Null(projectile.HitVfx_Ref);

        var group = tables.NpcTemplateDatas.Get(300).BattleMonsterGroup_Ref;
        Assert.Same(tables.MonsterGroupDatas.Get(200), group);
        Assert.Equal("slime", group.Slots[0].MonsterId_Ref.Name);
        Assert.Null(group.Slots[1].MonsterId_Ref);

        Assert.Equal("beast", tables.PetDatas.Get(50).Type_Ref.Name);
        Assert.Same(tables.MapDatas.Get(2), tables.MapDatas.Get(1).Portals[0].TarMapId_Ref);
    }

    [Fact]
    public void MalformedTablesFailTheLoad()
    {
        var repeated = Sample();
        repeated["battle_monsterdatas"] = Table(Row(100, "slime"), Row(100, "again"));
        // Two rows with id 100 in one table make the load throw ArgumentException.
        Assert.Throws<ArgumentException>(() => Load(repeated));

        var truncated = Sample();
        // The count says 2 but only one row follows, so reading the second row hits the end of the
        // bytes.
        truncated["battle_monsterdatas"] = Bytes(N(2), Row(100, "slime"));
        Assert.Throws<System.IO.EndOfStreamException>(() => Load(truncated));
    }

    [Fact]
    public void NestedBeansAndListsReadInOrder()
    {
        var tables = Load(Sample());

        var skill = tables.SkillDatas.Get(500);
        Assert.Equal(0.75f, skill.Hit);
        // The move action Row(9, 10, 2) ends in VFX 2, and the cast action's 10 resolves to
        // projectile 10.
        Assert.Equal(2, skill.MoveAction.AttachVfx_Ref.Id);
        Assert.Same(tables.ProjectileDatas.Get(10), skill.CastAction.Projectile_Ref);
        var level = Assert.Single(skill.LevelInfo);
        Assert.Equal(20, level.MpUsage);
        Assert.Equal(1.25f, level.AtkValue.Value);
        var attach = Assert.Single(level.AttachBuffs);
        // The attach row (1, 2, 3, 4, 0.5f, 30, 2) gives probability 0.5, buff 30 and buff level
        // 2.
        Assert.Equal(0.5f, attach.AttachProb);
        Assert.Equal(2, attach.BuffLevel);
        Assert.Same(tables.BuffDatas.Get(30), attach.BuffId_Ref);
        Assert.Same(tables.BuffDatas.Get(30), Assert.Single(level.DispelBuffs).BuffId_Ref);
        Assert.Empty(level.AttachEffects);

        var town = tables.MapDatas.Get(1);
        Assert.Equal(new[] { 10, 20 }, town.Size);
        Assert.Equal("town_res", town.Resources);
        var portal = Assert.Single(town.Portals);
        // Each Vector3 is three floats read in x, y, z order.
        Assert.Equal((1f, 2f, 3f), (portal.Position.x, portal.Position.y, portal.Position.z));
        Assert.Equal((4f, 5f, 6f), (portal.TarPosition.x, portal.TarPosition.y, portal.TarPosition.z));
        var npc = Assert.Single(town.Npcs);
        Assert.Equal((7f, 8f, 9f), (npc.Position.x, npc.Position.y, npc.Position.z));
        Assert.Equal(90f, npc.Rotation.y);
        Assert.Equal(30f, npc.RefreshInterval);
        Assert.Same(tables.NpcTemplateDatas.Get(300), npc.NpcTempId_Ref);
    }
}
