/*
 * Builds the group-command skills by filling SkillProto and SkillLogicProto records and handing
 * them to a CSkillDataInitializer. Each skill builder fills one SkillProto, registers it, then
 * calls its paired Logics method with skillId * 100 as the base id, so every logic node of that
 * skill sits at a fixed offset inside one hundred-wide id block. Logic protos refer to each other
 * only through those numeric ids, placed in their logics slots and tagged with status flags, which
 * wires them into a graph. Each proto's payload is staged in shared static scratch objects
 * (s_protoDataBuf, s_protoDataArea and the like): each one is Reset, filled, written into the
 * current proto, and the proto is then added. InitData registers only the teleport-back skill,
 * under id 3110.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Tables;
using Tables.Skill;
using Skill.Comparer;
using Skill.Event;
using Skill.DataFeedBack;
using Skill;
using Skill.LogicComponent;
using Skill.TargetFilter;
using UnitPropertyBase;
using Skill.PropertyModifier;
using Skill.CustomSkillEvent;
using UnitMovement;
using UnitPropertyAccess;

namespace Skill.DataInitializer {

    /// <summary>
    /// Uses m_initializer and the s_protoData scratch objects from CSkillDataBase, since neither is
    /// declared in this class; InitData overrides the base hook.
    /// </summary>
    public class SkillDataInitGroupCommands : CSkillDataBase {

        /// <summary>
        /// Tuning for the concentrated-fire skill, held in the concentratedFire field. Its name,
        /// description and icon come from CommonParamBase and are copied straight into the
        /// SkillProto.
        /// </summary>
        [Serializable]
        public class CConcentratedFireParam : CommonParamBase
        {
            public const int searchSelectableTargetTime = 1000;
            public const int triggerCounterAttackTime = 1000;
            /// <summary>
            /// targetFlagAll is targetFlagBase + 2, which gives 0x402 (1026). It filters targets
            /// for the SkillProto, the scan area +3 and the buffers +14 and +35.
            /// </summary>
            public const UInt64 targetFlagBase = 0x400UL;
            public static UInt64 targetFlagAll { get { return targetFlagBase + 2UL; } }
            /// <summary>
            /// selectFreezeTime is the totalTime of the selected-phase buffer +25 and also the
            /// keyStartTime of the buffer at selectableProtoId, so a change here moves both timings
            /// together.
            /// </summary>
            public int selectFreezeTime = 1000;

            [Serializable]
            public class EffectParam
            {
                /// <summary>
                /// A zero id drops the matching effect proto (+60 or +61) and the slot that links
                /// to it. Any non-zero id is passed through unchanged as effectId.
                /// </summary>
                public uint selectableEffectId = 142;
                public uint selectedEffectId = 143;
            }

            public EffectParam effectParam = new EffectParam();
        }

        /// <summary>
        /// Tuning for the teleport-back skill. teleportTime becomes the duration of the buffer at
        /// +2, and setting either effect id to 0 removes that effect proto together with its link.
        /// </summary>
        [Serializable]
        public class CTeleportBackParam
        {
            public int teleportTime = 500;
            public uint teleportGroundEffectId = 164;
            public uint teleportEffectId = 77;
        }

        /// <summary>
        /// Registers the concentrated-fire SkillProto and then its logic graph. logicID and
        /// autoSkillLogicID point into the block that ConcentratedFireLogics builds. For skillId 31
        /// they are 3100 and 3190, which match startProtoId and startProtoId + 90.
        /// </summary>
        public static void ConcentratedFire(CSkillDataInitializer initializer, UInt32 skillId, CConcentratedFireParam param)
        {
            var skillProto = new SkillProto();
            skillProto.Id = skillId;
            skillProto.targetType = (int)Skill.TargetType.Unit;
            // The skill targets units, and its range and searchRange are both 1000. This is the
            // same radius as the scan area +3 and the auto-target area +91.
            skillProto.targetFlag = CConcentratedFireParam.targetFlagAll;
            skillProto.range = 1000.0f;
            skillProto.searchRange = 1000.0f;
            skillProto.castFlags = (SkillProto.CastFlag)0;
            skillProto.coolDown = 0;
            skillProto.cost = 0;
            skillProto.preCastTime = 0;
            skillProto.afterCastTime = 0;
            skillProto.channelTime = 0;
            skillProto.channelStart = -1;
            skillProto.channelInterval = -1;
            // The ids are UInt32 products, so skillId must stay at or below 42,949,672 for skillId
            // * 100 + 92, the largest offset used, to fit.
            skillProto.logicID = skillId * 100;
            skillProto.autoSkillLogicID = skillId * 100 + 90;
            skillProto.skillName = (param).name;
            skillProto.skillDes = (param).description;
            skillProto.skillIcon = (param).icon;

            // The SkillProto goes into the initializer before its logics, and the base id passed
            // next must equal the logicID set above.
            initializer.AddSkillProto(skillProto);
            ConcentratedFireLogics(initializer, skillId * 100, param);
        }

        /// <summary>
        /// Emits the concentrated-fire logic graph into ids startProtoId through startProtoId + 92.
        /// Each block creates a SkillLogicProto for one id, resets and fills a shared scratch
        /// object, writes it into the proto, sets the outgoing links and adds the proto. The
        /// scratch objects are shared statics, so a Reset must come before every fill; without it,
        /// fields from the previous proto would carry over. All offsets stay below 100, so with
        /// startProtoId = skillId * 100 they remain inside this skill's block.
        /// </summary>
        public static void ConcentratedFireLogics(CSkillDataInitializer initializer, UInt32 startProtoId, CConcentratedFireParam param)
        {
            // Fixed offsets: startEventProtoId is +10 and selectedProtoId is +30, so for
            // startProtoId 3100 they are 3110 and 3130. selectableProtoId takes the same value, so
            // the buffer built at selectableProtoId is the one that comparers, events and links
            // naming selectedProtoId refer to.
            UInt32 startEventProtoId = startProtoId + 10;
            UInt32 selectedProtoId = startProtoId + 30;
            UInt32 selectableProtoId = selectedProtoId;

            // Root comparison node at startProtoId, the id that logicID points to. Its Register
            // slot links the looping buffer +2, and its Custom slot links the movement check +20.
            var protoLogic = new SkillLogicProto(startProtoId);
            protoLogic.type = (int)CSkillLogicMgr.SkillLogicType.Comparison;
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 2, CSkillLogicMgr.SkillLogicStatusFlag.Register);
            protoLogic.logics[1] = new SkillLogicNode(startProtoId + 20, CSkillLogicMgr.SkillLogicStatusFlag.Custom);
            initializer.AddSkillLogicProto(protoLogic);

            // Buffer +2 has totalTime -1, key times starting at 0 and repeating every 1000, and
            // raises event bit 30. Its Custom link runs the area scan +3, and its two Event links
            // go to +6 and +7. The custom event +23 also names this buffer as its bufProtoId.
            protoLogic = new SkillLogicProto(startProtoId + 2);
            s_protoDataBuf.Reset();
            s_protoDataBuf.totalTime = -1;
            s_protoDataBuf.keyStartTime = 0;
            s_protoDataBuf.keyIntervalTime = 1000;
            s_protoDataBuf.eventFlag = (UInt64)1 << 30;
            s_protoDataBuf.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 3, CSkillLogicMgr.SkillLogicStatusFlag.Custom);
            protoLogic.logics[1] = new SkillLogicNode(startProtoId + 6, CSkillLogicMgr.SkillLogicStatusFlag.Event);
            protoLogic.logics[2] = new SkillLogicNode(startProtoId + 7, CSkillLogicMgr.SkillLogicStatusFlag.Event);
            initializer.AddSkillLogicProto(protoLogic);

            // Round area of radius 1000, filtered by targetFlagAll and with no comObjCenter set
            // after Reset. ForeachHitTarget sends each hit to the comparer +4, and Execute links
            // the event buffer at startEventProtoId.
            protoLogic = new SkillLogicProto(startProtoId + 3);
            s_protoDataArea.Reset();
            s_protoDataArea.type = AreaType.Round;
            s_protoDataArea.flag = CSkillLogicArea.DataFBCompareTarget;
            s_protoDataArea.targetFlag = CConcentratedFireParam.targetFlagAll;
            s_protoDataArea.radius = 1000.0f;
            s_protoDataArea.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 4, CSkillLogicMgr.SkillLogicStatusFlag.ForeachHitTarget);
            protoLogic.logics[1] = new SkillLogicNode(startEventProtoId, CSkillLogicMgr.SkillLogicStatusFlag.Execute);
            initializer.AddSkillLogicProto(protoLogic);

            // Comparer +4 checks TempTarget1 for buffer startEventProtoId using
            // BufferOperatorIsNull and TipCheck. Its dataFBDesc comes from CSkillLogicArea, the
            // class whose DataFBCompareTarget flag the area +3 carries.
            protoLogic = new SkillLogicProto(startProtoId + 4);
            s_protoDataComparer.Reset(Skill.Comparer.Type.CheckBuf);
            s_protoDataComparer.dataFBDesc = CSkillLogicArea.DataFBDescCustomCheckTarget();
            s_protoDataComparer.subProtoDataCheckBuf.compareFlag = (UInt32)CGroupsCheckerImpl.CheckFlag.BufferOperatorIsNull | (UInt32)CBufferCheckerImpl.CheckFlag.TipCheck;
            s_protoDataComparer.subProtoDataCheckBuf.comObjUnit = ComObj.MakeFlag(ComObj.IOT.TempTarget1);
            s_protoDataComparer.subProtoDataCheckBuf.bufProtoId = startEventProtoId;
            s_protoDataComparer.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);

            // Buffer +6 has totalTime 1 and belongs to group selectableProtoId. Its unit, root
            // start and root target are Buffer, RootStart and Buffer. OnBuffDisabled fires event
            // +26, the same link that +25 uses.
            protoLogic = new SkillLogicProto(startProtoId + 6);
            s_protoDataBuf.Reset();
            s_protoDataBuf.flag = CSkillLogicBuffer.BufferFlag.TimerContinue;
            s_protoDataBuf.comObjUnit = ComObj.MakeFlag(ComObj.IOT.Buffer);
            s_protoDataBuf.comObjRootStart = ComObj.MakeFlag(ComObj.IOT.RootStart);
            s_protoDataBuf.comObjRootTarget = ComObj.MakeFlag(ComObj.IOT.Buffer);
            s_protoDataBuf.totalTime = 1;
            s_protoDataBuf.groupId = selectableProtoId;
            s_protoDataBuf.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 26, CSkillLogicMgr.SkillLogicStatusFlag.OnBuffDisabled);
            initializer.AddSkillLogicProto(protoLogic);

            // Area +7 has no shape (AreaType.None), is centred on CurTarget, carries only
            // DataFBNoCheckForeachHitTargetOnce and has no outgoing links.
            protoLogic = new SkillLogicProto(startProtoId + 7);
            s_protoDataArea.Reset();
            s_protoDataArea.type = AreaType.None;
            s_protoDataArea.flag = CSkillLogicArea.DataFBNoCheckForeachHitTargetOnce;
            s_protoDataArea.comObjCenter = ComObj.MakeFlag(ComObj.IOT.CurTarget);
            s_protoDataArea.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);

            // Event buffer at startEventProtoId (+10). eventFlag sets bits 30 and 1, which are
            // exactly the unitEventFlag bits that linkers +11 and +16 listen on. +11 is linked on
            // buff start, buff disabled and SkillTarget, while +16 is linked on ExecEvent. Event
            // +26 names this id as its bufProtoId, and comparer +4 checks for it.
            protoLogic = new SkillLogicProto(startEventProtoId);
            s_protoDataBuf.Reset();
            s_protoDataBuf.flag = CSkillLogicBuffer.BufferFlag.TimerContinue;
            s_protoDataBuf.totalTime = -1;
            s_protoDataBuf.eventFlag = (UInt64)1 << 30 | (UInt64)1 << 1;
            s_protoDataBuf.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 11, CSkillLogicMgr.SkillLogicStatusFlag.OnBuffStart | CSkillLogicMgr.SkillLogicStatusFlag.OnBuffDisabled | CSkillLogicMgr.SkillLogicStatusFlag.SkillTarget);
            protoLogic.logics[1] = new SkillLogicNode(startProtoId + 16, CSkillLogicMgr.SkillLogicStatusFlag.ExecEvent);
            initializer.AddSkillLogicProto(protoLogic);

            // Linker +11 listens on bit 30 and forwards to the timer +12 under the same three
            // flags that linked it.
            protoLogic = new SkillLogicProto(startProtoId + 11);
            s_protoDataLinker.Reset();
            s_protoDataLinker.unitEventFlag = (UInt64)1 << 30;
            s_protoDataLinker.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 12, CSkillLogicMgr.SkillLogicStatusFlag.OnBuffStart | CSkillLogicMgr.SkillLogicStatusFlag.OnBuffDisabled | CSkillLogicMgr.SkillLogicStatusFlag.SkillTarget);
            initializer.AddSkillLogicProto(protoLogic);

            // Timer +12 uses the Holder as both root start and root target, has totalTime -1 and
            // is CrossSkill. It links the comparer +13 under OnTimer and OnBuffDisabled.
            protoLogic = new SkillLogicProto(startProtoId + 12);
            s_protoDataTimer.Reset();
            s_protoDataTimer.flag = CSkillLogicTimer.TimerFlag.CrossSkill | CSkillLogicTimer.TimerFlag.TimerContinue;
            s_protoDataTimer.comObjRootStart = ComObj.MakeFlag(ComObj.IOT.Holder);
            s_protoDataTimer.comObjRootTarget = ComObj.MakeFlag(ComObj.IOT.Holder);
            s_protoDataTimer.totalTime = -1;
            s_protoDataTimer.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 13, CSkillLogicMgr.SkillLogicStatusFlag.OnTimer | CSkillLogicMgr.SkillLogicStatusFlag.OnBuffDisabled);
            initializer.AddSkillLogicProto(protoLogic);

            // Comparer +13 checks the Holder for buffer selectedProtoId using
            // BufferOperatorIsNull, TipCheck and CrossSkillCheck. OnTrue or buff disable adds the
            // buffer +14.
            protoLogic = new SkillLogicProto(startProtoId + 13);
            s_protoDataComparer.Reset(Skill.Comparer.Type.CheckBuf);
            s_protoDataComparer.flag = CSkillLogicComparer.LogicFlag.CrossSkillCheck;
            s_protoDataComparer.subProtoDataCheckBuf.compareFlag = (UInt32)CGroupsCheckerImpl.CheckFlag.BufferOperatorIsNull | (UInt32)CBufferCheckerImpl.CheckFlag.TipCheck;
            s_protoDataComparer.subProtoDataCheckBuf.comObjUnit = ComObj.MakeFlag(ComObj.IOT.Holder);
            s_protoDataComparer.subProtoDataCheckBuf.bufProtoId = selectedProtoId;
            s_protoDataComparer.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 14, CSkillLogicMgr.SkillLogicStatusFlag.OnTrue | CSkillLogicMgr.SkillLogicStatusFlag.OnBuffDisabled);
            initializer.AddSkillLogicProto(protoLogic);

            // Buffer +14 is CrossSkill with targetFlagAll and totalTime -1. Its only link is the
            // selectable effect +60.
            protoLogic = new SkillLogicProto(startProtoId + 14);
            s_protoDataBuf.Reset();
            s_protoDataBuf.flag = CSkillLogicBuffer.BufferFlag.TimerContinue | CSkillLogicBuffer.BufferFlag.CrossSkill;
            s_protoDataBuf.targetFlag = CConcentratedFireParam.targetFlagAll;
            s_protoDataBuf.totalTime = -1;
            s_protoDataBuf.WriteToData(protoLogic);
            
            // This test must match the one that guards the creation of +60 further down; otherwise
            // the slot would name an id that is never added.
            if (param.effectParam.selectableEffectId != 0) protoLogic.logics[0] = new SkillLogicNode(startProtoId + 60, CSkillLogicMgr.SkillLogicStatusFlag.Register);
            
            initializer.AddSkillLogicProto(protoLogic);

            // Linker +16 listens on bit 1. OnBuffStart plays tutorial step +17 (ConvergeStart),
            // and Destroy plays +34 (ConvergeEnd).
            protoLogic = new SkillLogicProto(startProtoId + 16);
            s_protoDataLinker.Reset();
            s_protoDataLinker.unitEventFlag = (UInt64)1 << 1;
            s_protoDataLinker.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 17, CSkillLogicMgr.SkillLogicStatusFlag.OnBuffStart);
            protoLogic.logics[1] = new SkillLogicNode(startProtoId + 34, CSkillLogicMgr.SkillLogicStatusFlag.Destroy);
            initializer.AddSkillLogicProto(protoLogic);

            protoLogic = new SkillLogicProto(startProtoId + 17);
            s_protoDataEvent.Reset(Skill.Event.Type.TutorialStep);
            s_protoDataEvent.subProtoDataTutorialStep.stepType = CTutorialStepImpl.StepType.ConvergeStart;
            s_protoDataEvent.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);

            // Comparer +20 tests the Moving property against valueMax.b.b = 0.5. OnTrue sends the
            // custom event +21, and Custom continues to the buffer check +22.
            protoLogic = new SkillLogicProto(startProtoId + 20);
            s_protoDataComparer.Reset(Skill.Comparer.Type.Property);
            s_protoDataComparer.subProtoDataProperty.compareFlag = (UInt32)CPropertyCheckerImpl.ComparerFlag.Operate | (UInt32)UnitProperty.Moving;
            s_protoDataComparer.subProtoDataProperty.valueMax.b.b = 0.5f;
            s_protoDataComparer.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 21, CSkillLogicMgr.SkillLogicStatusFlag.OnTrue);
            protoLogic.logics[1] = new SkillLogicNode(startProtoId + 22, CSkillLogicMgr.SkillLogicStatusFlag.Custom);
            initializer.AddSkillLogicProto(protoLogic);

            // Custom event on CurTarget naming selectedProtoId, flagged both IsDataOwner and
            // IsEventTarget.
            protoLogic = new SkillLogicProto(startProtoId + 21);
            s_protoDataEvent.Reset(Skill.Event.Type.CustomSkillEvent);
            s_protoDataEvent.subProtoDataCustomSkillEvent.flag = CSkillLogicEvent.AdditoryFlag.IsDataOwner | CSkillLogicEvent.AdditoryFlag.IsEventTarget;
            s_protoDataEvent.subProtoDataCustomSkillEvent.comObjUnit = ComObj.MakeFlag(ComObj.IOT.CurTarget);
            s_protoDataEvent.subProtoDataCustomSkillEvent.bufProtoId = selectedProtoId;
            s_protoDataEvent.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);


            // Comparer +22 checks CurTarget for buffer selectedProtoId using BufferOperatorNotNull
            // and TipCheck, under NotLogicEvent. OnTrue adds the selected-phase buffer +25, and
            // OnFalse sends event +23.
            protoLogic = new SkillLogicProto(startProtoId + 22);
            s_protoDataComparer.Reset(Skill.Comparer.Type.CheckBuf);
            s_protoDataComparer.flag = CSkillLogicComparer.LogicFlag.NotLogicEvent;
            s_protoDataComparer.subProtoDataCheckBuf.compareFlag = (UInt32)CGroupsCheckerImpl.CheckFlag.BufferOperatorNotNull | (UInt32)CBufferCheckerImpl.CheckFlag.TipCheck;
            s_protoDataComparer.subProtoDataCheckBuf.comObjUnit = ComObj.MakeFlag(ComObj.IOT.CurTarget);
            s_protoDataComparer.subProtoDataCheckBuf.bufProtoId = selectedProtoId;
            s_protoDataComparer.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 25, CSkillLogicMgr.SkillLogicStatusFlag.OnTrue);
            protoLogic.logics[1] = new SkillLogicNode(startProtoId + 23, CSkillLogicMgr.SkillLogicStatusFlag.OnFalse | CSkillLogicMgr.SkillLogicStatusFlag.Event);
            // The third slot links the buffer at selectedProtoId directly; that id equals
            // selectableProtoId, so it reaches the proto built at +30.
            protoLogic.logics[2] = new SkillLogicNode(selectedProtoId, CSkillLogicMgr.SkillLogicStatusFlag.OnFalse | CSkillLogicMgr.SkillLogicStatusFlag.Event);

            initializer.AddSkillLogicProto(protoLogic);

            // Event +23 runs from CurStart toward CurTarget and names the looping buffer +2 as its
            // bufProtoId.
            protoLogic = new SkillLogicProto(startProtoId + 23);
            s_protoDataEvent.Reset(Skill.Event.Type.CustomSkillEvent);
            s_protoDataEvent.subProtoDataCustomSkillEvent.flag = CSkillLogicEvent.AdditoryFlag.IsEventTarget;
            s_protoDataEvent.subProtoDataCustomSkillEvent.comObjUnit = ComObj.MakeFlag(ComObj.IOT.CurStart);
            s_protoDataEvent.subProtoDataCustomSkillEvent.bufProtoId = startProtoId + 2;
            s_protoDataEvent.subProtoDataCustomSkillEvent.e.comObjEventStart = ComObj.MakeFlag(ComObj.IOT.CurStart);
            s_protoDataEvent.subProtoDataCustomSkillEvent.e.comObjEventTarget = ComObj.MakeFlag(ComObj.IOT.CurTarget);
            s_protoDataEvent.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);

            // Buffer +25 lasts selectFreezeTime (1000 by default), has keyStartTime -1, raises bit
            // 31 and joins group selectedProtoId. OnBuffDisabled fires both +26 and the friendly
            // area +49, and OnTimer writes the value +27.
            protoLogic = new SkillLogicProto(startProtoId + 25);
            s_protoDataBuf.Reset();
            s_protoDataBuf.flag = CSkillLogicBuffer.BufferFlag.TimerContinue;
            s_protoDataBuf.totalTime = param.selectFreezeTime;
            s_protoDataBuf.keyStartTime = -1;
            s_protoDataBuf.eventFlag = (UInt64)1 << 31;
            s_protoDataBuf.groupId = selectedProtoId;
            s_protoDataBuf.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 26, CSkillLogicMgr.SkillLogicStatusFlag.OnBuffDisabled);
            protoLogic.logics[1] = new SkillLogicNode(startProtoId + 27, CSkillLogicMgr.SkillLogicStatusFlag.OnTimer);
            protoLogic.logics[2] = new SkillLogicNode(startProtoId + 49, CSkillLogicMgr.SkillLogicStatusFlag.OnBuffDisabled);
            initializer.AddSkillLogicProto(protoLogic);

            // Event +26 has IsEventTarget only and names startEventProtoId. It is reached from +6,
            // +25 and +33.
            protoLogic = new SkillLogicProto(startProtoId + 26);
            s_protoDataEvent.Reset(Skill.Event.Type.CustomSkillEvent);
            s_protoDataEvent.subProtoDataCustomSkillEvent.flag = CSkillLogicEvent.AdditoryFlag.IsEventTarget;
            s_protoDataEvent.subProtoDataCustomSkillEvent.bufProtoId = startEventProtoId;
            s_protoDataEvent.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);

            // Value +27 writes 1 through a Max operator and has no comObjUnit.
            protoLogic = new SkillLogicProto(startProtoId + 27);
            s_protoDataValue.Reset();
            s_protoDataValue.dataFBDesc = Skill.Comparer.CCommonCompareImpl.CompareModifierIdxFlag.DataFBDescValue(Skill.DataFeedBack.CValue.Operator.Max);
            s_protoDataValue.comObjUnit = ComObj.MakeFlag(ComObj.IOT.None);
            s_protoDataValue.value.b.b = 1;
            s_protoDataValue.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);


            // Buffer at selectableProtoId (+30) has totalTime -1, a key start delayed by
            // selectFreezeTime, bit 31 and group selectedProtoId. Custom writes value +31,
            // OnCheckFalse writes +32, OnFalse or OnCheckFalse adds buffer +35, and OnBuffDisabled
            // runs comparison +33.
            protoLogic = new SkillLogicProto(selectableProtoId);
            s_protoDataBuf.Reset();
            s_protoDataBuf.flag = CSkillLogicBuffer.BufferFlag.TimerContinue;
            s_protoDataBuf.totalTime = -1;
            s_protoDataBuf.keyStartTime = param.selectFreezeTime;
            s_protoDataBuf.eventFlag = (UInt64)1 << 31;
            s_protoDataBuf.groupId = selectedProtoId;
            s_protoDataBuf.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 31, CSkillLogicMgr.SkillLogicStatusFlag.Custom);
            protoLogic.logics[1] = new SkillLogicNode(startProtoId + 32, CSkillLogicMgr.SkillLogicStatusFlag.OnCheckFalse);
            protoLogic.logics[2] = new SkillLogicNode(startProtoId + 35, CSkillLogicMgr.SkillLogicStatusFlag.OnFalse | CSkillLogicMgr.SkillLogicStatusFlag.OnCheckFalse);
            protoLogic.logics[3] = new SkillLogicNode(startProtoId + 33, CSkillLogicMgr.SkillLogicStatusFlag.OnBuffDisabled);
            initializer.AddSkillLogicProto(protoLogic);

            // Value +31 stores 1 with the FirstValue flag set.
            protoLogic = new SkillLogicProto(startProtoId + 31);
            s_protoDataValue.Reset();
            s_protoDataValue.flag = CSkillLogicValue.LogicFlag.FirstValue;
            s_protoDataValue.dataFBDesc = CSkillLogicValue.DataFBDescValue();
            s_protoDataValue.comObjUnit = ComObj.MakeFlag(ComObj.IOT.None);
            s_protoDataValue.value.b.b = 1;
            s_protoDataValue.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);

            // Value +32 uses skillRef BufferValue1 through Max, with value.b.b set to 1 and
            // value.m.b set to -1.
            protoLogic = new SkillLogicProto(startProtoId + 32);
            s_protoDataValue.Reset();
            s_protoDataValue.dataFBDesc = Skill.Comparer.CCommonCompareImpl.CompareModifierIdxFlag.DataFBDescValue(Skill.DataFeedBack.CValue.Operator.Max);
            s_protoDataValue.prop.skillRef = SkillRefPropMap.BufferValue1;
            s_protoDataValue.comObjUnit = ComObj.MakeFlag(ComObj.IOT.None);
            s_protoDataValue.value.b.b = 1;
            s_protoDataValue.value.m.b = -1;
            s_protoDataValue.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);

            // Comparison +33 has no payload. On OnTrue it fires both event +26 and tutorial step
            // +34.
            protoLogic = new SkillLogicProto(startProtoId + 33);
            protoLogic.type = (int)CSkillLogicMgr.SkillLogicType.Comparison;
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 26, CSkillLogicMgr.SkillLogicStatusFlag.OnTrue);
            protoLogic.logics[1] = new SkillLogicNode(startProtoId + 34, CSkillLogicMgr.SkillLogicStatusFlag.OnTrue);
            initializer.AddSkillLogicProto(protoLogic);

            // ConvergeEnd tutorial step, shared by the Destroy link of +16 and the OnTrue link of
            // +33.
            protoLogic = new SkillLogicProto(startProtoId + 34);
            s_protoDataEvent.Reset(Skill.Event.Type.TutorialStep);
            s_protoDataEvent.subProtoDataTutorialStep.stepType = CTutorialStepImpl.StepType.ConvergeEnd;
            s_protoDataEvent.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);


            // Buffer +35 starts at CurTarget, is CrossSkill with targetFlagAll and totalTime -1,
            // and is keyed at 0 and then every 1000. Register adds the property modifier +43, and
            // Custom runs the friendly area +45.
            protoLogic = new SkillLogicProto(startProtoId + 35);
            s_protoDataBuf.Reset();
            s_protoDataBuf.flag = CSkillLogicBuffer.BufferFlag.TimerContinue | CSkillLogicBuffer.BufferFlag.CrossSkill;
            s_protoDataBuf.comObjRootStart = ComObj.MakeFlag(ComObj.IOT.CurTarget);
            s_protoDataBuf.targetFlag = CConcentratedFireParam.targetFlagAll;
            s_protoDataBuf.totalTime = -1;
            s_protoDataBuf.keyStartTime = 0;
            s_protoDataBuf.keyIntervalTime = 1000;
            s_protoDataBuf.WriteToData(protoLogic);
            protoLogic.logics[1] = new SkillLogicNode(startProtoId + 43, CSkillLogicMgr.SkillLogicStatusFlag.Register);
            protoLogic.logics[2] = new SkillLogicNode(startProtoId + 45, CSkillLogicMgr.SkillLogicStatusFlag.Custom);
            // This slot is set under the same non-zero selectedEffectId test that guards the
            // creation of +61 below, so the link and the proto appear together.
            if (param.effectParam.selectedEffectId != 0) protoLogic.logics[3] = new SkillLogicNode(startProtoId + 61, CSkillLogicMgr.SkillLogicStatusFlag.Register);
            initializer.AddSkillLogicProto(protoLogic);

            // Adds 500 to ExtraThreatToRange through an Add modifier.
            protoLogic = new SkillLogicProto(startProtoId + 43);
            s_protoDataProperty.Reset();
            s_protoDataProperty.modifyValueType = UnitPropertyAccess.PropModifyMap.ExtraThreatToRange;
            s_protoDataProperty.modifierType = ModifierType.Add;
            s_protoDataProperty.property.b.b = 500.0f;
            s_protoDataProperty.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);

            // Round area of radius 100 that hits Friendly units and carries the
            // DataFBForeachHitTarget flag. Its Execute link sends each hit the counter-attack
            // event +46.
            protoLogic = new SkillLogicProto(startProtoId + 45);
            s_protoDataArea.Reset();
            s_protoDataArea.type = AreaType.Round;
            s_protoDataArea.flag = CSkillLogicArea.DataFBForeachHitTarget;
            s_protoDataArea.targetFlag = (UInt64)CampFlags.Friendly;
            s_protoDataArea.radius = 100.0f;
            s_protoDataArea.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 46, CSkillLogicMgr.SkillLogicStatusFlag.Execute);
            initializer.AddSkillLogicProto(protoLogic);

            // CounterAttack unit event on each CurTarget, started by that target and aimed at the
            // Holder.
            protoLogic = new SkillLogicProto(startProtoId + 46);
            s_protoDataEvent.Reset(Skill.Event.Type.UnitEvent);
            s_protoDataEvent.subProtoDataUnitEvent.comObjUnit = ComObj.MakeFlag(ComObj.IOT.CurTarget);
            s_protoDataEvent.subProtoDataUnitEvent.comObjEventStart = ComObj.MakeFlag(ComObj.IOT.CurTarget);
            s_protoDataEvent.subProtoDataUnitEvent.comObjEventTarget = ComObj.MakeFlag(ComObj.IOT.Holder);
            s_protoDataEvent.subProtoDataUnitEvent.eventType = CUnitEventImpl.EventType.CounterAttack;
            s_protoDataEvent.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);

            // Same radius-100 Friendly area as +45, but centred on the Holder. It is reached when
            // +25 is disabled, and its hits receive AutoSwitchTarget from +50.
            protoLogic = new SkillLogicProto(startProtoId + 49);
            s_protoDataArea.Reset();
            s_protoDataArea.type = AreaType.Round;
            s_protoDataArea.flag = CSkillLogicArea.DataFBForeachHitTarget;
            s_protoDataArea.comObjCenter = ComObj.MakeFlag(ComObj.IOT.Holder);
            s_protoDataArea.targetFlag = (UInt64)CampFlags.Friendly;
            s_protoDataArea.radius = 100.0f;
            s_protoDataArea.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 50, CSkillLogicMgr.SkillLogicStatusFlag.Execute);
            initializer.AddSkillLogicProto(protoLogic);

            protoLogic = new SkillLogicProto(startProtoId + 50);
            s_protoDataEvent.Reset(Skill.Event.Type.UnitEvent);
            s_protoDataEvent.subProtoDataUnitEvent.comObjUnit = ComObj.MakeFlag(ComObj.IOT.CurTarget);
            s_protoDataEvent.subProtoDataUnitEvent.eventType = CUnitEventImpl.EventType.AutoSwitchTarget;
            s_protoDataEvent.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);

            // Created only for a non-zero selectableEffectId, matching the slot set on +14. It
            // uses the flags Active, ContinualCreate and ForceCrossLife.
            if (param.effectParam.selectableEffectId != 0)
            {
                protoLogic = new SkillLogicProto(startProtoId + 60);
                s_protoDataEffect.Reset();
                s_protoDataEffect.flag = CSkillLogicEffect.LogicFlag.Active | CSkillLogicEffect.LogicFlag.ContinualCreate | CSkillLogicEffect.LogicFlag.ForceCrossLife;
                s_protoDataEffect.effectId = param.effectParam.selectableEffectId;
                s_protoDataEffect.WriteToData(protoLogic);
                initializer.AddSkillLogicProto(protoLogic);
            }

            // Same pattern for selectedEffectId, matching the slot set on +35.
            if (param.effectParam.selectedEffectId != 0)
            {
                protoLogic = new SkillLogicProto(startProtoId + 61);
                s_protoDataEffect.Reset();
                s_protoDataEffect.flag = CSkillLogicEffect.LogicFlag.Active | CSkillLogicEffect.LogicFlag.ContinualCreate | CSkillLogicEffect.LogicFlag.ForceCrossLife;
                s_protoDataEffect.effectId = param.effectParam.selectedEffectId;
                s_protoDataEffect.WriteToData(protoLogic);
                initializer.AddSkillLogicProto(protoLogic);
            }

            // Auto-cast branch at +90, the id stored as autoSkillLogicID. Its Custom link runs the
            // area +91.
            protoLogic = new SkillLogicProto(startProtoId + 90);
            protoLogic.type = (int)CSkillLogicMgr.SkillLogicType.Comparison;
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 91, CSkillLogicMgr.SkillLogicStatusFlag.Custom);
            initializer.AddSkillLogicProto(protoLogic);

            // Round area of radius 1000 that stops after one hit (maxHit 1). Its flag is written
            // as the raw value 0x60008, and each hit goes to +92.
            protoLogic = new SkillLogicProto(startProtoId + 91);
            s_protoDataArea.Reset();
            s_protoDataArea.type = AreaType.Round;
            s_protoDataArea.flag = 0x60008;
            s_protoDataArea.radius = 1000.0f;
            s_protoDataArea.maxHit = 1;
            s_protoDataArea.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 92, CSkillLogicMgr.SkillLogicStatusFlag.ForeachHitTarget);
            initializer.AddSkillLogicProto(protoLogic);

            // Value +92 reports through DataFBDescCustomCompareData, using the Random skill
            // reference and value.m.b = 1.0.
            protoLogic = new SkillLogicProto(startProtoId + 92);
            s_protoDataValue.Reset();
            s_protoDataValue.dataFBDesc = CSkillLogicArea.DataFBDescCustomCompareData();
            s_protoDataValue.prop.skillRef = SkillRefPropMap.Random;
            s_protoDataValue.value.m.b = 1.0f;
            s_protoDataValue.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);
        }

        /// <summary>
        /// Registers teleport-back as a Passive skill with targetFlag 0 and no cost or cast phases,
        /// then builds its logics at skillId * 100. No name or autoSkillLogicID is set here. For
        /// the id 3110 used by InitData, logicID is 311000.
        /// </summary>
        public static void TeleportBack(CSkillDataInitializer initializer, UInt32 skillId, CTeleportBackParam param)
        {
            var skillProto = new SkillProto();
            skillProto.Id = skillId;
            skillProto.targetType = (int)Skill.TargetType.Passive;
            skillProto.targetFlag = (UInt64)0;
            skillProto.castFlags = (SkillProto.CastFlag)0;
            skillProto.coolDown = 0;
            skillProto.cost = 0;
            skillProto.preCastTime = 0;
            skillProto.afterCastTime = 0;
            skillProto.channelTime = 0;
            skillProto.channelStart = -1;
            skillProto.channelInterval = -1;
            skillProto.logicID = skillId * 100;

            initializer.AddSkillProto(skillProto);
            TeleportBackLogics(initializer, skillId * 100, param);
        }

        /// <summary>
        /// Builds the teleport-back graph at startProtoId +0, +2, +4 and +6, plus +20 and +21 when
        /// their effect ids are non-zero. The root node links +2 only under OnAddBuffer.
        /// </summary>
        public static void TeleportBackLogics(CSkillDataInitializer initializer, UInt32 startProtoId, CTeleportBackParam param)
        {

            var protoLogic = new SkillLogicProto(startProtoId);
            protoLogic.type = (int)CSkillLogicMgr.SkillLogicType.Comparison;
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 2, CSkillLogicMgr.SkillLogicStatusFlag.OnAddBuffer);
            initializer.AddSkillLogicProto(protoLogic);

            // Buffer +2 lasts teleportTime (500 by default) and has keyStartTime -1. Buff start
            // and disable run the move logic +4, Custom runs the DisableUnit event +6, OnTimer
            // plays the ground effect +20, and start or disable plays effect +21.
            protoLogic = new SkillLogicProto(startProtoId + 2);
            s_protoDataBuf.Reset();
            s_protoDataBuf.totalTime = param.teleportTime;
            s_protoDataBuf.keyStartTime = -1;
            s_protoDataBuf.WriteToData(protoLogic);
            protoLogic.logics[0] = new SkillLogicNode(startProtoId + 4, CSkillLogicMgr.SkillLogicStatusFlag.OnBuffStart | CSkillLogicMgr.SkillLogicStatusFlag.OnBuffDisabled);
            protoLogic.logics[1] = new SkillLogicNode(startProtoId + 6, CSkillLogicMgr.SkillLogicStatusFlag.Custom);
            // These guards must stay equal to the ones around the +20 and +21 blocks below, so
            // that no slot names an id that is never added.
            if (param.teleportGroundEffectId != 0) protoLogic.logics[2] = new SkillLogicNode(startProtoId + 20, CSkillLogicMgr.SkillLogicStatusFlag.OnTimer);
            if (param.teleportEffectId != 0) protoLogic.logics[3] = new SkillLogicNode(startProtoId + 21, CSkillLogicMgr.SkillLogicStatusFlag.OnBuffStart | CSkillLogicMgr.SkillLogicStatusFlag.OnBuffDisabled );
            initializer.AddSkillLogicProto(protoLogic);

            // Move logic with priority 5000, command MoveCommand.None and maxWaitTime -1, flagged
            // MoveModifyValue and IsMoveUnitLogic.
            protoLogic = new SkillLogicProto(startProtoId + 4);
            s_protoDataUnitLogicMove.Reset();
            s_protoDataUnitLogicMove.flag = CSkillLogicUnitLogicMove.LogicFlag.MoveModifyValue| CSkillLogicUnitLogicMove.LogicFlag.IsMoveUnitLogic;
            s_protoDataUnitLogicMove.subProtoDataMove.priority = 5000;
            s_protoDataUnitLogicMove.subProtoDataMove.maxWaitTime = -1;
            s_protoDataUnitLogicMove.subProtoDataMove.command = MoveCommand.None;
            s_protoDataUnitLogicMove.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);

            // DisableUnit unit event with no comObj fields set after Reset.
            protoLogic = new SkillLogicProto(startProtoId + 6);
            s_protoDataEvent.Reset(Skill.Event.Type.UnitEvent);
            s_protoDataEvent.subProtoDataUnitEvent.eventType = CUnitEventImpl.EventType.DisableUnit;
            s_protoDataEvent.WriteToData(protoLogic);
            initializer.AddSkillLogicProto(protoLogic);

            // Ground effect on the Holder that adds CreateTargetIfNull, ForceCrossLife and
            // ContinualCreate to Active.
            if (param.teleportGroundEffectId != 0)
            {
                protoLogic = new SkillLogicProto(startProtoId + 20);
                s_protoDataEffect.Reset();
                s_protoDataEffect.flag = CSkillLogicEffect.LogicFlag.Active | CSkillLogicEffect.LogicFlag.CreateTargetIfNull | CSkillLogicEffect.LogicFlag.ForceCrossLife | CSkillLogicEffect.LogicFlag.ContinualCreate;
                s_protoDataEffect.comObjUnit = ComObj.MakeFlag(ComObj.IOT.Holder);
                s_protoDataEffect.effectId = param.teleportGroundEffectId;
                s_protoDataEffect.WriteToData(protoLogic);
                initializer.AddSkillLogicProto(protoLogic);
            }

            // Effect on the Holder at dummy Base. Unlike +20, it gets no flags after Reset.
            if (param.teleportEffectId != 0)
            {
                protoLogic = new SkillLogicProto(startProtoId + 21);
                s_protoDataEffect.Reset();
                s_protoDataEffect.comObjUnit = ComObj.MakeFlag(ComObj.IOT.Holder);
                s_protoDataEffect.effectId = param.teleportEffectId;
                s_protoDataEffect.dummyId = UnitModel.DummyType.Base;
                s_protoDataEffect.WriteToData(protoLogic);
                initializer.AddSkillLogicProto(protoLogic);
            }
        }

        /// <summary>
        /// Id of the shared teleport-back skill. It stays 0 until InitData assigns 3110.
        /// </summary>
        public static uint s_commonTeleportBackSkillID = 0;

        public CommonParam MoveParam = new CommonParam();
        public CommonParam ConcentratedFireAreaParam = new CommonParam();
        public CommonParam MassHealParam = new CommonParam();
        public CommonParam ScanParam = new CommonParam();
        public CommonParam TeleportParam = new CommonParam();
        public CConcentratedFireParam concentratedFire = new CConcentratedFireParam();
        public CTeleportBackParam teleportBack = new CTeleportBackParam();

        /// <summary>
        /// Registers the teleport-back skill through the inherited m_initializer with the
        /// teleportBack settings. The static id is assigned first, so it already holds 3110 when
        /// TeleportBack runs.
        /// </summary>
        public override void InitData()
        {
            s_commonTeleportBackSkillID = 3110;
            TeleportBack(m_initializer, s_commonTeleportBackSkillID, teleportBack);
        }
    }
}
