#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Protos.Notify
{
    #region Enums

    /// <summary>컴퓨터 전화 제조사</summary>
    public enum ComputerTelephoneVendor
    {
        /// <summary>
        /// Only 1 names a vendor. A number outside the declared ones that is read off the wire
        /// keeps its integer value in this enum type, so a switch over any of these enums needs a
        /// default branch.
        /// </summary>
        [pbr::OriginalName("ComputerTelephoneVendor_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("GENESYS")] Genesys = 1,
    }

    /// <summary>푸시 알림 송신 타입</summary>
    public enum NotificationEventType
    {
        [pbr::OriginalName("PushNotificationEventType_UNSPECIFIED")] PushNotificationEventTypeUnspecified = 0,
        [pbr::OriginalName("SCHEDULE_RESERVED")] ScheduleReserved = 1,
        [pbr::OriginalName("SCHEDULE_RESERVATION_DATETIME_CHANGED")] ScheduleReservationDatetimeChanged = 2,
        /// <summary>
        /// Declared third but numbered 13, the highest in use, so members can't be found by
        /// position and a new one needs 14 or more. The SMS enum gives the same schema name
        /// SCHEDULE_RESERVATION_CANCELED the number 3, so convert by name.
        /// </summary>
        [pbr::OriginalName("SCHEDULE_RESERVATION_CANCELED")] ScheduleReservationCanceled = 13,
        [pbr::OriginalName("SCHEDULE_DOCTOR_CALLED")] ScheduleDoctorCalled = 3,
        /// <summary>
        /// The flow-step events don't reuse FlowStep numbers. Reception is 2 in FlowStep but 4
        /// here, ConsultationWaiting 3→5, ProcedureWaiting 5→6, ProcedureDone 7→7 and Completed
        /// 8→8. FlowStep.Consultation and FlowStep.Procedure have no event at all, so map a step to
        /// its event by name.
        /// </summary>
        [pbr::OriginalName("SCHEDULE_FLOW_STEP_CHANGED_TO_RECEPTION")] ScheduleFlowStepChangedToReception = 4,
        [pbr::OriginalName("SCHEDULE_FLOW_STEP_CHANGED_TO_CONSULTATION_WAITING")] ScheduleFlowStepChangedToConsultationWaiting = 5,
        [pbr::OriginalName("SCHEDULE_FLOW_STEP_CHANGED_TO_PROCEDURE_WAITING")] ScheduleFlowStepChangedToProcedureWaiting = 6,
        [pbr::OriginalName("SCHEDULE_FLOW_STEP_CHANGED_TO_PROCEDURE_DONE")] ScheduleFlowStepChangedToProcedureDone = 7,
        [pbr::OriginalName("SCHEDULE_FLOW_STEP_CHANGED_TO_COMPLETED")] ScheduleFlowStepChangedToCompleted = 8,
        /// <summary>
        /// A second cancel value beside ScheduleReservationCanceled (13). The two numbers differ,
        /// so a check for one does not match the other.
        /// </summary>
        [pbr::OriginalName("SCHEDULE_RESERVATION_STATUS_TO_CANCELED")] ScheduleReservationStatusToCanceled = 9,
        /// <summary>
        /// PurchaseCreated, PurchaseRefunded and PrepaidCardUsed have no same-named case in
        /// SmsMessageAutoSendingCase, whose prepaid cases run from 5 to 10 under other names.
        /// </summary>
        [pbr::OriginalName("PURCHASE_CREATED")] PurchaseCreated = 10,
        [pbr::OriginalName("PURCHASE_REFUNDED")] PurchaseRefunded = 11,
        [pbr::OriginalName("PREPAID_CARD_USED")] PrepaidCardUsed = 12,
    }

    /// <summary>푸시 알림 토큰 플랫폼 타입</summary>
    public enum PushNotificationTokenType
    {
        /// <summary>
        /// Zero means the token's platform was never set; 1 is the only platform defined.
        /// </summary>
        [pbr::OriginalName("PushNotificationTokenType_UNSPECIFIED")] Unspecified = 0,
        /// <summary>Firebase Cloud Messaging</summary>
        [pbr::OriginalName("FirebaseCloudMessaging")] FirebaseCloudMessaging = 1,
    }

    #endregion
}
namespace Protos.Notify.CallConsultation
{
    #region Enums

    /// <summary>콜컨설팅 전화 타입</summary>
    public enum CallConsultationType
    {
        /// <summary>
        /// Zero is the unset default; Anonymous (1) and Identified (2) are the only consultation
        /// kinds.
        /// </summary>
        [pbr::OriginalName("CallConsultationType_UNSPECIFIED")] Unspecified = 0,
        /// <summary>비식별 고객</summary>
        [pbr::OriginalName("ANONYMOUS")] Anonymous = 1,
        /// <summary>식별 고객</summary>
        [pbr::OriginalName("IDENTIFIED")] Identified = 2,
    }

    /// <summary>콜컨설팅 전화 분류 타입</summary>
    public enum CallType
    {
        /// <summary>
        /// Zero is the unset default; a call is marked Incoming (1) or Outgoing (2).
        /// </summary>
        [pbr::OriginalName("CallType_UNSPECIFIED")] Unspecified = 0,
        /// <summary>수신</summary>
        [pbr::OriginalName("INCOMING")] Incoming = 1,
        /// <summary>발신</summary>
        [pbr::OriginalName("OUTGOING")] Outgoing = 2,
    }

    #endregion
}
namespace Protos.Notify.Sms
{
    #region Enums

    /// <summary>SMS 송신 타입</summary>
    public enum MessageSentType
    {
        /// <summary>
        /// Zero is the unset default, kept apart from AutoSend (1) and CustomSend (2).
        /// </summary>
        [pbr::OriginalName("MessageSentType_UNSPECIFIED")] Unspecified = 0,
        /// <summary>자동 송신 메시지</summary>
        [pbr::OriginalName("AUTO_SEND")] AutoSend = 1,
        /// <summary>커스텀 송신 메시지</summary>
        [pbr::OriginalName("CUSTOM_SEND")] CustomSend = 2,
    }

    /// <summary>SMS 자동 송신 케이스 타입</summary>
    public enum SmsMessageAutoSendingCase
    {
        /// <summary>템플릿 타입 없음</summary>
        [pbr::OriginalName("SmsMessageTemplateType_UNSPECIFIED")] SmsMessageTemplateTypeUnspecified = 0,
        /// <summary>
        ///  message auto send 이벤트 타입
        ///  시술 예약 완료
        /// </summary>
        [pbr::OriginalName("SCHEDULE_RESERVED")] ScheduleReserved = 1,
        /// <summary>
        ///  예약 일시 변경
        /// </summary>
        [pbr::OriginalName("SCHEDULE_RESERVATION_DATETIME_CHANGED")] ScheduleReservationDatetimeChanged = 2,
        /// <summary>
        ///  예약 취소
        /// </summary>
        [pbr::OriginalName("SCHEDULE_RESERVATION_CANCELED")] ScheduleReservationCanceled = 3,
        /// <summary>
        ///  시술 완료
        /// </summary>
        [pbr::OriginalName("SCHEDULE_FLOW_STEP_CHANGED_TO_COMPLETED")] ScheduleFlowStepChangedToCompleted = 4,
        /// <summary>
        ///  프리페이드 카드 결제 완료
        /// </summary>
        [pbr::OriginalName("PREPAID_CARD_PAYMENT")] PrepaidCardPayment = 5,
        /// <summary>
        ///  프리페이드 카드 결제 취소
        /// </summary>
        [pbr::OriginalName("PREPAID_CARD_PAYMENT_CANCEL")] PrepaidCardPaymentCancel = 6,
        /// <summary>
        ///  프리페이드 카드 환급 
        /// </summary>
        [pbr::OriginalName("PREPAID_CARD_REFUND")] PrepaidCardRefund = 7,
        /// <summary>
        /// These prepaid SMS cases sit 4 above the matching Purchase.PrepaidCardChargingEventType
        /// members: Payment 1→5, PaymentCancel 2→6, Refund 3→7, Charge 4→8 and Expiration 5→9. The
        /// offset holds only for these five, because Subtract (6) has no SMS case.
        /// </summary>
        [pbr::OriginalName("PREPAID_CARD_CHARGE")] PrepaidCardCharge = 8,
        [pbr::OriginalName("PREPAID_CARD_EXPIRATION")] PrepaidCardExpiration = 9,
        /// <summary>
        /// This is the highest SMS case and has no PrepaidCardChargingEventType counterpart; a new
        /// case needs 11 or above.
        /// </summary>
        [pbr::OriginalName("PREPAID_CARD_CHARGING_EVENT_ADDED")] PrepaidCardChargingEventAdded = 10,
    }

    #endregion
}
namespace Protos.Open
{
    #region Enums

    /// <summary>enum Channel</summary>
    public enum Channel
    {
        /// <summary>
        /// ConnectedChannel shares the numbers for members 0 to 2. DisplayChannel swaps homepage
        /// and dalnovik, and InitiatorType puts them at 4 and 3. A channel crossing enums has to be
        /// mapped by name.
        /// </summary>
        [pbr::OriginalName("Channel_UNSPEICIFED")] Unspeicifed = 0,
        [pbr::OriginalName("DALNOVIK")] Dalnovik = 1,
        [pbr::OriginalName("HOMEPAGE")] Homepage = 2,
        /// <summary>
        /// InternalMachine (3) has no member in ConnectedChannel or DisplayChannel, so a cast
        /// yields an unnamed 3 there. Cast to Schedule.Event.InitiatorType, it becomes Dalnovik.
        /// </summary>
        [pbr::OriginalName("INTERNAL_MACHINE")] InternalMachine = 3,
    }

    #endregion
}
namespace Protos.PaymentAgent
{
    #region Enums

    /// <summary>결제일을 결정하는 결제수단</summary>
    public enum PaymentMethod
    {
        /// <summary>
        /// Card is 1 and EasyPay 2 here, but they are 2 and 6 in Purchase.TransactionPaymentType. A
        /// plain cast therefore turns Card into Cash and EasyPay into Card, so convert by name.
        /// </summary>
        [pbr::OriginalName("PAYMENT_METHOD_UNKNOWN")] Unknown = 0,
        /// <summary>
        ///  신용카드
        /// </summary>
        [pbr::OriginalName("CARD")] Card = 1,
        /// <summary>
        ///  간편결제
        /// </summary>
        [pbr::OriginalName("EASY_PAY")] EasyPay = 2,
    }

    #endregion
}
namespace Protos.Procedure
{
    #region Enums

    /// <summary>enum ChangeProductEventType</summary>
    public enum ChangeProductEventType
    {
        [pbr::OriginalName("EventType_UNKNOWN")] EventTypeUnknown = 0,
        [pbr::OriginalName("CREATED")] Created = 1,
        [pbr::OriginalName("UPDATED")] Updated = 2,
        [pbr::OriginalName("DELETED")] Deleted = 3,
    }

    /// <summary>enum ChangePromotionEventType</summary>
    public enum ChangePromotionEventType
    {
        /// <summary>
        /// ChangeProductEventType in the same namespace uses the schema names CREATED, UPDATED and
        /// DELETED, but these carry a Promotion_ prefix. Text parsing must use the prefixed names
        /// even though the numbers 0 to 3 match.
        /// </summary>
        [pbr::OriginalName("Promotion_EventType_UNKNOWN")] PromotionEventTypeUnknown = 0,
        [pbr::OriginalName("Promotion_CREATED")] PromotionCreated = 1,
        [pbr::OriginalName("Promotion_UPDATED")] PromotionUpdated = 2,
        [pbr::OriginalName("Promotion_DELETED")] PromotionDeleted = 3,
    }

    /// <summary>
    /// Has no internal-machine member, and its zero member uses the schema name
    /// DisplayChannel_UNKNOWN. Text for zero therefore differs from the Channel_UNSPEICIFED used by
    /// Channel and ConnectedChannel.
    /// </summary>
    public enum DisplayChannel
    {
        [pbr::OriginalName("DisplayChannel_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("HOMEPAGE")] Homepage = 1,
        [pbr::OriginalName("DALNOVIK")] Dalnovik = 2,
    }

    /// <summary>지시서 상품 타입</summary>
    public enum ProductOptionType
    {
        [pbr::OriginalName("ProductOptionType_UNKNOWN")] Unknown = 0,
        /// <summary> 1회</summary>
        [pbr::OriginalName("SINGLE")] Single = 1,
        /// <summary> 회차</summary>
        [pbr::OriginalName("GROUP")] Group = 2,
        /// <summary> 상담</summary>
        [pbr::OriginalName("CONSULTATION")] Consultation = 3,
    }

    /// <summary>
    /// Numbers 1 to 3 line up with CREATED, UPDATED and DELETED in ChangeProductEventType, but the
    /// schema names carry a TARGET_COUNTRY_ prefix, so match text by these names.
    /// </summary>
    public enum TargetCountryChangedType
    {
        [pbr::OriginalName("TargetCountryChangedType_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TARGET_COUNTRY_CREATED")] TargetCountryCreated = 1,
        [pbr::OriginalName("TARGET_COUNTRY_UPDATED")] TargetCountryUpdated = 2,
        [pbr::OriginalName("TARGET_COUNTRY_DELETED")] TargetCountryDeleted = 3,
    }

    /// <summary>구매품목 과세 타입</summary>
    public enum Taxation
    {
        /// <summary>
        /// Mixed is a value of its own (3). The enum has no Flags attribute, so compare with
        /// equality rather than bit tests, since 3 &amp; Taxable is nonzero.
        /// </summary>
        [pbr::OriginalName("Taxation_UNKNOWN")] Unknown = 0,
        /// <summary>과세</summary>
        [pbr::OriginalName("TAXABLE")] Taxable = 1,
        /// <summary>면세</summary>
        [pbr::OriginalName("TAX_FREE")] TaxFree = 2,
        /// <summary>과세/면세</summary>
        [pbr::OriginalName("MIXED")] Mixed = 3,
    }

    /// <summary>
    ///  단위
    /// </summary>
    public enum UnitType
    {
        /// <summary>
        /// Numbers 1 to 11 follow the declared order, with Dot the highest. Zero means no unit was
        /// set, and a new unit needs 12 or above.
        /// </summary>
        [pbr::OriginalName("UnitType_UNKNOWN")] Unknown = 0,
        /// <summary>
        ///  Unit
        /// </summary>
        [pbr::OriginalName("UNIT")] Unit = 1,
        /// <summary>
        ///  cc
        /// </summary>
        [pbr::OriginalName("CC")] Cc = 2,
        /// <summary>
        ///  Vial
        /// </summary>
        [pbr::OriginalName("VIAL")] Vial = 3,
        /// <summary>
        ///  펜
        /// </summary>
        [pbr::OriginalName("PEN")] Pen = 4,
        /// <summary>
        ///  줄
        /// </summary>
        [pbr::OriginalName("STRING")] String = 5,
        /// <summary>
        ///  Shot
        /// </summary>
        [pbr::OriginalName("SHOT")] Shot = 6,
        /// <summary>
        ///  Pad
        /// </summary>
        [pbr::OriginalName("PAD")] Pad = 7,
        /// <summary>
        ///  Minute
        /// </summary>
        [pbr::OriginalName("MINUTE")] Minute = 8,
        /// <summary>
        ///  KJ
        /// </summary>
        [pbr::OriginalName("KJ")] Kj = 9,
        /// <summary>
        ///  개
        /// </summary>
        [pbr::OriginalName("QUANTITY")] Quantity = 10,
        /// <summary>
        ///  포인트
        /// </summary>
        [pbr::OriginalName("DOT")] Dot = 11,
    }
    #endregion
}
namespace Protos.Purchase
{
    #region Enums

    /// <summary>enum CashReceiptType</summary>
    public enum CashReceiptType
    {
        /// <summary>
        /// Zero is the unset default; Personal, Business and Voluntary take 1 to 3.
        /// </summary>
        [pbr::OriginalName("CASH_RECEIPT_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("PERSONAL")] Personal = 1,
        [pbr::OriginalName("BUSINESS")] Business = 2,
        [pbr::OriginalName("VOLUNTARY")] Voluntary = 3,
    }

    /// <summary>카드단말기 제조사</summary>
    public enum PaymentTerminalVendor
    {
        [pbr::OriginalName("PaymentTerminalVendor_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("KOVAN")] Kovan = 1,
    }

    /// <summary>
    ///  enum PrepaidCardChargingEventAmountType
    /// </summary>
    public enum PrepaidCardChargingEventAmountType
    {
        /// <summary>
        /// Balance (1) and Point (2) are the two amount kinds; zero means unset.
        /// </summary>
        [pbr::OriginalName("PrepaidCardChargingEventAmountType_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("BALANCE")] Balance = 1,
        [pbr::OriginalName("POINT")] Point = 2,
    }

    /// <summary>
    ///  enum PrepaidCardChargingEventType
    /// </summary>
    public enum PrepaidCardChargingEventType
    {
        [pbr::OriginalName("PrepaidCardChargingEventType_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("PAYMENT")] Payment = 1,
        [pbr::OriginalName("PAYMENT_CANCEL")] PaymentCancel = 2,
        [pbr::OriginalName("REFUND")] Refund = 3,
        [pbr::OriginalName("CHARGE")] Charge = 4,
        [pbr::OriginalName("EXPIRATION")] Expiration = 5,
        /// <summary>
        /// Subtract is the only event kind with no matching prepaid case in
        /// SmsMessageAutoSendingCase.
        /// </summary>
        [pbr::OriginalName("SUBTRACT")] Subtract = 6,
    }

    /// <summary>
    ///  상품 조정 방식
    /// </summary>
    public enum PriceAdjustmentMethod
    {
        /// <summary>
        /// FixedAmount (1) and Percentage (2) are the only adjustment methods; zero means unset.
        /// </summary>
        [pbr::OriginalName("PriceAdjustmentMethod_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("FIXED_AMOUNT")] FixedAmount = 1,
        [pbr::OriginalName("PERCENTAGE")] Percentage = 2,
    }

    /// <summary>
    ///  PurchaseItemType
    /// </summary>
    public enum PurchaseItemType
    {
        [pbr::OriginalName("PurchaseItemType_UNSPECIFIED")] Unspecified = 0,
        /// <summary>
        ///  시술 품목
        /// </summary>
        [pbr::OriginalName("PRODUCT_OPTION")] ProductOption = 1,
        /// <summary>
        ///  기타 품목
        /// </summary>
        [pbr::OriginalName("ETCETRA_PRODUCT")] EtcetraProduct = 2,
        /// <summary>
        ///  선불카드 품목
        /// </summary>
        [pbr::OriginalName("PREPAID_CARD_PRODUCT")] PrepaidCardProduct = 3,
    }

    /// <summary>
    ///  enum PurchaseStatus
    /// </summary>
    public enum PurchaseStatus
    {
        /// <summary>
        /// The numbers put Refunded (1) below Pending (5), so ordering comparisons on this enum
        /// carry no meaning the code defines; test for specific members instead.
        /// </summary>
        [pbr::OriginalName("PURCHASE_STATUS_UNSPECIFIED")] Unspecified = 0,
        /// <summary>
        ///  전체 환불
        /// </summary>
        [pbr::OriginalName("REFUNDED")] Refunded = 1,
        /// <summary>
        ///  일부 환불
        /// </summary>
        [pbr::OriginalName("PARTIALLY_REFUNDED")] PartiallyRefunded = 2,
        /// <summary>
        ///  접수됨
        /// </summary>
        [pbr::OriginalName("ACCEPTED")] Accepted = 3,
        /// <summary>
        ///  결제 완료
        /// </summary>
        [pbr::OriginalName("PAID")] Paid = 4,
        /// <summary>
        ///  결제 대기중
        /// </summary>
        [pbr::OriginalName("PENDING")] Pending = 5,
    }

    /// <summary>
    ///  TemporaryPurchaseType
    /// </summary>
    public enum TemporaryPurchaseType
    {
        /// <summary>
        /// The zero member's schema name is PurchaseCacheType_UNSPECIFIED rather than a name
        /// prefixed with this enum's own name, so JSON text for zero uses that name.
        /// </summary>
        [pbr::OriginalName("PurchaseCacheType_UNSPECIFIED")] PurchaseCacheTypeUnspecified = 0,
        /// <summary>
        ///  생성
        /// </summary>
        [pbr::OriginalName("CREATE_PURCHASE")] CreatePurchase = 1,
        /// <summary>
        ///  환불
        /// </summary>
        [pbr::OriginalName("REFUND_PURCHASE")] RefundPurchase = 2,
        /// <summary>
        ///  수정
        /// </summary>
        [pbr::OriginalName("UPDATE_PURCHASE")] UpdatePurchase = 3,
    }

    /// <summary>
    /// Purchase (1) and Transaction (2) are the two assignee kinds; zero means unset.
    /// </summary>
    public enum TransactionListAssigneeType
    {
        [pbr::OriginalName("TransactionListAssigneeType_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("PURCHASE")] Purchase = 1,
        [pbr::OriginalName("TRANSACTION")] Transaction = 2,
    }

    /// <summary>
    ///  거래 기준 결제타입
    /// </summary>
    public enum TransactionPaymentType
    {
        /// <summary>
        /// Cash 1 through EasyPay 6 are declared in number order; zero means no payment type was
        /// set.
        /// </summary>
        [pbr::OriginalName("TransactionPaymentType_UNSPECIFIED")] Unspecified = 0,
        /// <summary>
        ///  현금
        /// </summary>
        [pbr::OriginalName("CASH")] Cash = 1,
        /// <summary>
        ///  카드
        /// </summary>
        [pbr::OriginalName("CARD")] Card = 2,
        /// <summary>
        ///  선불카드
        /// </summary>
        [pbr::OriginalName("PREPAID_CARD")] PrepaidCard = 3,
        /// <summary>
        ///  제휴사
        /// </summary>
        [pbr::OriginalName("PLATFORM")] Platform = 4,
        /// <summary>
        ///  계좌이체
        /// </summary>
        [pbr::OriginalName("TRANSFER")] Transfer = 5,
        /// <summary>
        ///  간편결제
        /// </summary>
        [pbr::OriginalName("EASY_PAY")] EasyPay = 6,
    }

    /// <summary>
    ///  enum TransactionStatus
    /// </summary>
    public enum TransactionStatus
    {
        /// <summary>
        /// Canceled is 3 here and in Ticket.TicketStatus but 2 in Schedule.ReservationStatus, so a
        /// shared name does not mean a shared number.
        /// </summary>
        [pbr::OriginalName("TransactionStatus_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("REQUESTED")] Requested = 1,
        [pbr::OriginalName("APPROVED")] Approved = 2,
        [pbr::OriginalName("CANCELED")] Canceled = 3,
    }
    #endregion
}
namespace Protos.Schedule
{
    /// <summary>예약 채널</summary>
    public enum ConnectedChannel
    {
        /// <summary>
        /// Numbers 0 to 2 match Channel. The zero member also shares Channel's schema name
        /// Channel_UNSPEICIFED, while its C# name is ChannelUnspeicifed.
        /// </summary>
        [pbr::OriginalName("Channel_UNSPEICIFED")] ChannelUnspeicifed = 0,
        [pbr::OriginalName("DALNOVIK")] Dalnovik = 1,
        [pbr::OriginalName("HOMEPAGE")] Homepage = 2,
    }

    /// <summary>예약 희망 시술 옵션 가격 이유 타입</summary>
    public enum ReservationRequestedOptionPriceReasonType
    {
        /// <summary>
        /// Zero is the unset default; General, Promotion and VisitorType take 1 to 3.
        /// </summary>
        [pbr::OriginalName("RESERVATION_REQUESTED_OPTION_PRICE_REASON_TYPE_UNSPECIFIED")] Unspecified = 0,
        /// <summary>기본</summary>
        [pbr::OriginalName("GENERAL")] General = 1,
        /// <summary>프로모션</summary>
        [pbr::OriginalName("PROMOTION")] Promotion = 2,
        /// <summary>방문객 타입</summary>
        [pbr::OriginalName("VISITOR_TYPE")] VisitorType = 3,
    }

    /// <summary>예약 희망 시술 타입</summary>
    public enum ReservationRequestedProcedureType
    {
        /// <summary>
        /// Option (1) and Ticket (2) are the two requested kinds; zero means unset.
        /// </summary>
        [pbr::OriginalName("RESERVATION_REQUESTED_PROCEDURE_TYPE_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("OPTION")] Option = 1,
        [pbr::OriginalName("TICKET")] Ticket = 2,
    }

    /// <summary>예약 상태</summary>
    public enum ReservationStatus
    {
        /// <summary>
        /// Reserved is 1 both here and in FlowStep, but Completed is 5 here and 8 in FlowStep.
        /// Canceled, NoShow and InProgress have no FlowStep member, so a status and a step don't
        /// convert by cast.
        /// </summary>
        [pbr::OriginalName("RESERVATION_STATUS_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("RESERVED")] Reserved = 1,
        [pbr::OriginalName("CANCELED")] Canceled = 2,
        [pbr::OriginalName("NO_SHOW")] NoShow = 3,
        [pbr::OriginalName("IN_PROGRESS")] InProgress = 4,
        [pbr::OriginalName("COMPLETED")] Completed = 5,
    }
}
namespace Protos.Schedule.Event
{
    /// <summary>
    /// Casting a Channel to this enum changes its meaning: Channel.Dalnovik (1) becomes Account and
    /// Channel.Homepage (2) becomes InternalSystem, so convert channel values by name.
    /// </summary>
    public enum InitiatorType
    {
        /// <summary>
        /// Dalnovik is 3 and homepage 4 here, against 1 and 2 in Channel.
        /// </summary>
        [pbr::OriginalName("Initiator_Type_UNSPECIFIED")] Unspecified = 0,
        /// <summary>운영 계정이 호출</summary>
        [pbr::OriginalName("ACCOUNT")] Account = 1,
        /// <summary>내부 시스템이 호출</summary>
        [pbr::OriginalName("INTERNAL_SYSTEM")] InternalSystem = 2,
        /// <summary>Dalnovik가 호출</summary>
        [pbr::OriginalName("DALNOVIK")] Dalnovik = 3,
        /// <summary>홈페이지가 호출</summary>
        [pbr::OriginalName("HOMEPAGE")] Homepage = 4,
    }
}
namespace Protos.Schedule.Flow
{
    /// <summary>마취 타입</summary>
    public enum AnesthesiaType
    {
        /// <summary>
        /// Six anesthesia kinds take 1 to 6; zero means unset.
        /// </summary>
        [pbr::OriginalName("ANESTHESIA_TYPE_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("SEDATION")] Sedation = 1,
        [pbr::OriginalName("SPRAY")] Spray = 2,
        [pbr::OriginalName("CREAM")] Cream = 3,
        [pbr::OriginalName("DENTAL")] Dental = 4,
        [pbr::OriginalName("GAS")] Gas = 5,
        [pbr::OriginalName("ICE")] Ice = 6,
    }

    /// <summary>시술 흐름 단계</summary>
    public enum FlowStep
    {
        /// <summary>
        /// Numbers 1 to 8 follow the declared order of steps, so within this enum a larger value is
        /// a step listed later, and zero sorts before every step.
        /// </summary>
        [pbr::OriginalName("FLOW_STATUS_UNSPECIFIED")] FlowStatusUnspecified = 0,
        /// <summary>예약됨</summary>
        [pbr::OriginalName("RESERVED")] Reserved = 1,
        /// <summary>접수</summary>
        [pbr::OriginalName("RECEPTION")] Reception = 2,
        /// <summary>상담 대기</summary>
        [pbr::OriginalName("CONSULTATION_WAITING")] ConsultationWaiting = 3,
        /// <summary>상담 중</summary>
        [pbr::OriginalName("CONSULTATION")] Consultation = 4,
        /// <summary>시술 대기</summary>
        [pbr::OriginalName("PROCEDURE_WAITING")] ProcedureWaiting = 5,
        /// <summary>시술 받는 중</summary>
        [pbr::OriginalName("PROCEDURE")] Procedure = 6,
        /// <summary>시술 완료</summary>
        [pbr::OriginalName("PROCEDURE_DONE")] ProcedureDone = 7,
        /// <summary>귀가</summary>
        [pbr::OriginalName("COMPLETED")] Completed = 8,
    }
}
namespace Protos.Schedule.Schedule
{
    /// <summary>
    ///  플로우 task 취소 사유
    /// </summary>
    public enum CancelFlowTaskReason
    {
        /// <summary>
        /// Delete (1) and Cancel (2) are separate reasons; zero means no reason was set.
        /// </summary>
        [pbr::OriginalName("CancelFlowTaskReason_UNSPECIFIED")] Unspecified = 0,
        /// <summary>
        ///  삭제됨
        /// </summary>
        [pbr::OriginalName("DELETE")] Delete = 1,
        /// <summary>
        ///  취소됨
        /// </summary>
        [pbr::OriginalName("CANCEL")] Cancel = 2,
    }

    /// <summary>
    /// Every member is marked Obsolete. Naming one from a file that doesn't disable warning 0612
    /// raises that warning, yet the numbers 0 to 3 still parse and serialize.
    /// </summary>
    public enum ScheduleDetailPurchaseStatus
    {
        [global::System.Obsolete]
        [pbr::OriginalName("SCHEDULE_DETAIL_PURCHASE_STATUS_UNSPECIFIED")] Unspecified = 0,
        [global::System.Obsolete]
        [pbr::OriginalName("REFUNDED")] Refunded = 1,
        [global::System.Obsolete]
        [pbr::OriginalName("PARTIALLY_REFUNDED")] PartiallyRefunded = 2,
        [global::System.Obsolete]
        [pbr::OriginalName("APPROVED")] Approved = 3,
    }
}
namespace Protos.Statistics.Log
{
    /// <summary>
    ///  시트 타입
    /// </summary>
    public enum StatisticsType
    {
        /// <summary>
        /// Four sheet types, numbered 1 to 4 in declared order; zero means unset.
        /// </summary>
        [pbr::OriginalName("STATISTICS_TYPE_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("PROCEDURE_TASK_SHEET")] ProcedureTaskSheet = 1,
        [pbr::OriginalName("PURCHASE_ITEM_SHEET")] PurchaseItemSheet = 2,
        [pbr::OriginalName("SCHEDULE_SHEET")] ScheduleSheet = 3,
        [pbr::OriginalName("TRANSACTION_SHEET")] TransactionSheet = 4,
    }
}
namespace Protos.Tenant
{
    /// <summary>
    /// Funnel (1) and FunnelCategory (7) are separate categories, as are ImageEquipment (4) and
    /// ImageCategory (6). Zero means a code has no category set.
    /// </summary>
    public enum CodeCategory
    {
        [pbr::OriginalName("CODE_CATEGORY_UNSPECIFIED")] Unspecified = 0,
        /// <summary>
        /// 예약경로
        /// </summary>
        [pbr::OriginalName("FUNNEL")] Funnel = 1,
        /// <summary>
        /// 노출채널
        /// </summary>
        [pbr::OriginalName("EXPOSURE_CHANNEL")] ExposureChannel = 2,
        /// <summary>
        /// 기타 상품 분류
        /// </summary>
        [pbr::OriginalName("ETCETRA_PRODUCT_CATEGORY")] EtcetraProductCategory = 3,
        /// <summary>
        /// 촬영장비
        /// </summary>
        [pbr::OriginalName("IMAGE_EQUIPMENT")] ImageEquipment = 4,
        /// <summary>
        /// 콜결과
        /// </summary>
        [pbr::OriginalName("CALL_CONSULTATION_RESULT")] CallConsultationResult = 5,
        /// <summary>
        /// 프로필 분류
        /// </summary>
        [pbr::OriginalName("IMAGE_CATEGORY")] ImageCategory = 6,
        /// <summary>
        /// 퍼널 분류
        /// </summary>
        [pbr::OriginalName("FUNNEL_CATEGORY")] FunnelCategory = 7,
        /// <summary>
        /// 내원인입 카테고리
        /// </summary>
        [pbr::OriginalName("VISITOR_CATEGORY")] VisitorCategory = 8,
    }

    /// <summary>
    ///  코드 컬러
    /// </summary>
    public enum CodeColor
    {
        /// <summary>
        /// Nine colors are numbered 1 to 9; zero means no color was set.
        /// </summary>
        [pbr::OriginalName("CodeColor_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("RED")] Red = 1,
        [pbr::OriginalName("LAVA")] Lava = 2,
        [pbr::OriginalName("ORANGE")] Orange = 3,
        [pbr::OriginalName("GREEN")] Green = 4,
        [pbr::OriginalName("CYAN")] Cyan = 5,
        [pbr::OriginalName("BLUE")] Blue = 6,
        [pbr::OriginalName("PURPLE")] Purple = 7,
        [pbr::OriginalName("MAGENTA")] Magenta = 8,
        [pbr::OriginalName("GRAY")] Gray = 9,
    }
}
namespace Protos.Ticket
{
    #region Enums

    /// <summary>
    ///  TicketStatus
    /// </summary>
    public enum TicketStatus
    {
        /// <summary>
        /// InUse is numbered 4, after Canceled (3), so sorting by number puts it last; compare
        /// members for equality rather than ordering them.
        /// </summary>
        [pbr::OriginalName("TicketStatus_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("AVAILABLE")] Available = 1,
        [pbr::OriginalName("USED")] Used = 2,
        [pbr::OriginalName("CANCELED")] Canceled = 3,
        [pbr::OriginalName("IN_USE")] InUse = 4,
    }
    #endregion
}
namespace Protos.Visitor
{
    #region Enums

    /// <summary>
    /// This enum has no unspecified member: CheckBox is 0. A field that was never set therefore
    /// reads back as CheckBox, the same as one set to it.
    /// </summary>
    public enum InputType
    {
        [pbr::OriginalName("CHECK_BOX")] CheckBox = 0,
        [pbr::OriginalName("SELECT_BOX")] SelectBox = 1,
        [pbr::OriginalName("INPUT_BOX")] InputBox = 2,
        /// <summary>
        /// The Obsolete mark affects only C# code: the number 3 still decodes to DiscountSelectBox,
        /// and naming it in another file raises warning 0612.
        /// </summary>
        [global::System.Obsolete]
        [pbr::OriginalName("DISCOUNT_SELECT_BOX")] DiscountSelectBox = 3,
    }

    /// <summary>
    /// Etc is 0, so an unset field reads as Etc. The schema names are lower case, and protobuf JSON
    /// writes and reads those lower-case names.
    /// </summary>
    public enum SnsType
    {
        [pbr::OriginalName("etc")] Etc = 0,
        [pbr::OriginalName("kakaotalk")] Kakaotalk = 1,
        [pbr::OriginalName("line")] Line = 2,
        [pbr::OriginalName("instagram")] Instagram = 3,
        [pbr::OriginalName("whatsapp")] Whatsapp = 4,
        [pbr::OriginalName("wechat")] Wechat = 5,
    }

    #endregion
}
#endregion Designer generated code
